/*
 * Lets managed code drive a native IL2CPP class for a player teleport-to-room action: construct
 * it, call its Act coroutine, and read or write five of its fields. The static constructor
 * resolves the class pointer, field handles and method handles once. After that, each property
 * adds a field's runtime offset to the object's native address and reads or writes there. Each
 * method passes its arguments as an array of pointers to il2cpp_runtime_invoke and rethrows any
 * native exception. Act hands back a native enumerator, and the nested _Act_d__5 wrapper exposes
 * the iterator object's stepping methods and its stored fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
#pragma warning disable CS1591 // Missing XML comments for publicly visible types or members

/// <summary>
/// Managed proxy over a native object: an instance holds only a pointer, and every field value
/// lives in native memory, so two wrappers around one pointer see the same data.
/// </summary>
public class PlayerTeleportToRoomAction : AIActionBase
{
	/// <summary>
	/// Field handles filled in by the static constructor; the byte offsets are asked for again on
	/// every access instead of being stored here.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_explicitRuntimeDestination;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_destinationCard;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_optionalDestinationFurniture;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_useFurnitureSyncPoint;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_attachPointType;
	/// <summary>
	/// Handle for Act found by metadata token; Act uses it as the starting point of a virtual
	/// lookup, not as the method it calls directly.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Act through the object's virtual table, so an override in a native subclass
	/// runs in place of this class's body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4568, XrefRangeEnd = 4571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Collections.IEnumerator Act(global::AIState state, global::ActionData actionData)
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Room for two argument pointers; the size expression reduces to 2 on any pointer width,
		// e.g. 2*8/8 on 64-bit. Being stack memory, it is released when Act returns, which is fine
		// because the invoke reads it before returning.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[(int)(checked(2u * (uint)sizeof(global::System.IntPtr)) / (uint)sizeof(void*))];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
		// The index expression works out to 1 (1*8/8), so state goes in slot 0 and actionData in
		// slot 1, matching the native parameter order.
		ptr[(ulong)(nuint)1u * (ulong)(nuint)sizeof(global::System.IntPtr) / (ulong)sizeof(global::System.IntPtr)] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionData);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's runtime class. A native exception is not thrown here; it comes back in obj.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerTeleportToRoomAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
		// Must run before the result is used, since after a native exception the returned pointer
		// means nothing.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer becomes null; otherwise the native enumerator gets a new managed wrapper.
		return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native parameterless
	/// constructor on it. The chained this(IntPtr) call has to come first, so that the invoke below
	/// has a pointer to pass.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerTeleportToRoomAction()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr))
	{
		// Passes null for the argument array because the native constructor takes no parameters.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerTeleportToRoomAction.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Order matters: the class pointer is set first, the class is then initialised, and only after
	/// that are fields and methods looked up against that pointer.
	/// </summary>
	static PlayerTeleportToRoomAction()
	{
		// The empty namespace argument places the class in the global namespace of BranoVan.dll.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PlayerTeleportToRoomAction");
		// Makes the native runtime finish the class's static setup before any field offset is read
		// or any method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr);
		// Fields are found by their exact native names; a misspelt name gives no usable handle,
		// and every later access to that field reads from a wrong offset.
		PlayerTeleportToRoomAction.NativeFieldInfoPtr_explicitRuntimeDestination = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr, "explicitRuntimeDestination");
		PlayerTeleportToRoomAction.NativeFieldInfoPtr_destinationCard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr, "destinationCard");
		PlayerTeleportToRoomAction.NativeFieldInfoPtr_optionalDestinationFurniture = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr, "optionalDestinationFurniture");
		PlayerTeleportToRoomAction.NativeFieldInfoPtr_useFurnitureSyncPoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr, "useFurnitureSyncPoint");
		PlayerTeleportToRoomAction.NativeFieldInfoPtr_attachPointType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr, "attachPointType");
		// Methods are looked up by metadata token, not by name. The tokens must match the loaded
		// BranoVan.dll, or the lookups resolve the wrong method or none.
		PlayerTeleportToRoomAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_AIState_ActionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr, 100663972);
		PlayerTeleportToRoomAction.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTeleportToRoomAction>.NativeClassPtr, 100663973);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The property getters below and
	/// __4__this use this constructor to turn a raw pointer into a wrapper.
	/// </summary>
	public PlayerTeleportToRoomAction(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field holding a RoomInstance; it is the only one of the three destination
	/// fields here that can be set from managed code.
	/// </summary>
	public unsafe global::RoomInstance explicitRuntimeDestination
	{
		get
		{
			// Field address is the object base plus the field offset; e.g. a base of 0x1000 and an
			// offset of 0x18 give 0x1018.
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_explicitRuntimeDestination));
			// The slot holds a pointer to the referenced native object, not the object itself.
			global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
			// Zero means null. Any other value gets a new wrapper on every read, so two reads give
			// distinct managed objects even when they point at the same room.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::RoomInstance(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// notices the new reference; a null value stores a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_explicitRuntimeDestination)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AssetReference is stored inline as a value, so the getter boxes it. There is no setter.
	/// </summary>
	public unsafe global::AssetReference destinationCard
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_destinationCard));
			// il2cpp_value_box copies the inline struct into a new boxed object. Changes made
			// through the returned wrapper therefore do not reach the field.
			return new global::AssetReference(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AssetReference>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same boxing read as destinationCard. Because the struct is always boxed, the getter never
	/// returns null, even when the field holds an empty value.
	/// </summary>
	public unsafe global::AssetReference optionalDestinationFurniture
	{
		get
		{
			global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_optionalDestinationFurniture));
			return new global::AssetReference(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AssetReference>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Plain bool stored inline, read and written in place; no write barrier, since it holds no
	/// reference.
	/// </summary>
	public unsafe bool useFurnitureSyncPoint
	{
		get
		{
			return *(bool*)(void*)(nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_useFurnitureSyncPoint));
		}
		set
		{
			*(bool*)(void*)(nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_useFurnitureSyncPoint)) = value;
		}
	}

	/// <summary>
	/// Enum stored inline and read through the managed enum type, whose size must match the native
	/// one, or the read takes the wrong number of bytes.
	/// </summary>
	public unsafe global::FurnitureSyncedAnimationPoint.AttachPointType attachPointType
	{
		get
		{
			return *(global::FurnitureSyncedAnimationPoint.AttachPointType*)(void*)(nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_attachPointType));
		}
		set
		{
			*(global::FurnitureSyncedAnimationPoint.AttachPointType*)(void*)(nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerTeleportToRoomAction.NativeFieldInfoPtr_attachPointType)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested class named &lt;Act&gt;d__5. It holds the iterator position, the
	/// current value, the owning action, the AIState argument and a destination room, and steps the
	/// iteration through native calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerTeleportToRoomAction/<Act>d__5")]
	public sealed class _Act_d__5 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator object, filled in by the nested static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly global::System.IntPtr NativeFieldInfoPtr_state;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__destination_5__2;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose on this object directly, not through a virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether another value is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4543, XrefRangeEnd = 4562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool is
			// unboxed and read. If a native exception occurred, the line before has already
			// thrown, and no unbox takes place.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic interface; a zero result comes back as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises in native code is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4562, XrefRangeEnd = 4568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Current as seen through the non-generic interface; same zero-to-null mapping as the
		/// generic one.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
			}
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, so PlayerTeleportToRoomAction's
		/// class pointer must already be set when this runs.
		/// </summary>
		static _Act_d__5()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction>.NativeClassPtr, "<Act>d__5");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr);
			// The angle-bracketed names are the native field names exactly as they stand, and they
			// must match character for character.
			global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, "<>1__state");
			global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, "<>2__current");
			global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, "<>4__this");
			global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, "state");
			global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr__destination_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, "<destination>5__2");
			global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, 100663974);
			global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, 100663975);
			global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, 100663976);
			global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, 100663977);
			global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, 100663978);
			global::PlayerTeleportToRoomAction._Act_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerTeleportToRoomAction._Act_d__5>.NativeClassPtr, 100663979);
		}

		/// <summary>
		/// Wraps an existing native object of the nested class without allocating or running any
		/// native constructor.
		/// </summary>
		public _Act_d__5(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// 32-bit integer position of the iterator, read and written in place with no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the value last produced; writes go through the write barrier, and a zero
		/// slot reads back as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___2__current));
				global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning action. Each read wraps it anew through the pointer
		/// constructor, and a zero slot gives null.
		/// </summary>
		public unsafe global::PlayerTeleportToRoomAction __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___4__this));
				global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::PlayerTeleportToRoomAction(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AIState passed to Act, kept in the iterator object for later steps; writes use the
		/// write barrier.
		/// </summary>
		public unsafe global::AIState state
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr_state));
				global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::AIState(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr_state)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RoomInstance kept between steps under the native name &lt;destination&gt;5__2; it is
		/// null until native code stores a room there.
		/// </summary>
		public unsafe global::RoomInstance _destination_5__2
		{
			get
			{
				global::System.IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr__destination_5__2));
				global::System.IntPtr intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::RoomInstance(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayerTeleportToRoomAction._Act_d__5.NativeFieldInfoPtr__destination_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
