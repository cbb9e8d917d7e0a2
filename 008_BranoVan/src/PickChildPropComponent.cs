/*
 * Exposes a native IL2CPP object of the game's PickChildPropComponent type to managed code through
 * a thin proxy. The static constructor resolves the native class, every field-info pointer and
 * every method pointer once, and all later calls depend on them. Each property adds the field's
 * native offset to the object's address and reads or writes raw memory there. Each method packs
 * its arguments into an array of pointers and calls il2cpp_runtime_invoke, then rethrows any
 * native exception. The two nested classes follow the same pattern for the objects that carry
 * InternalConfigure's arguments into its callbacks.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Has no managed state of its own: every property and method goes through the native object this
/// wrapper points to, so two wrappers over the same pointer see the same values.
/// </summary>
public class PickChildPropComponent : SimulationProceduralConfigurationComponent
{
	/// <summary>
	/// Forwards the configure call to the native implementation with the live room, room, random
	/// source and drop table; the selection logic itself runs natively.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41218, XrefRangeEnd = 41287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InternalConfigure(LiveRoomInstance liveRoom, RoomInstance room, Rand rand, ProceduralDropTable dropTable)
	{
		// The result is discarded here, and the same call is made again when the invoke below is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The four slots must follow the native parameter order (liveRoom, room, rand, dropTable);
		// a null argument is passed as a zero pointer rather than being rejected.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(liveRoom);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(room);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rand);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dropTable);
		// Looks the method up on the object's actual runtime class, so a native override in a
		// subclass runs instead of this class's version; the return pointer is unused because the
		// method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a native exception reported through the out pointer into a managed throw, so a
		// failure inside native code does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor, so the
	/// wrapper is fully initialised on return.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41287, XrefRangeEnd = 41290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PickChildPropComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A null argument array is enough because the native constructor takes no parameters.
		void** intPtr = (void**)(IntPtr)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member is used, which matters because every property and method reads the
	/// pointers stored here; if the native class or a field name is missing, the later accesses
	/// have no valid pointer to use.
	/// </summary>
	static PickChildPropComponent()
	{
		Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PickChildPropComponent");
		// Makes sure the native class's own static initialisation has run before any instance is
		// created or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr);
		NativeFieldInfoPtr_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "choices");
		NativeFieldInfoPtr_preservePrefabPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "preservePrefabPosition");
		NativeFieldInfoPtr_preservePrefabRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "preservePrefabRotation");
		NativeFieldInfoPtr_preservePrefabScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "preservePrefabScale");
		NativeFieldInfoPtr_randomizePlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "randomizePlacement");
		NativeFieldInfoPtr_choicesOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "choicesOnly");
		NativeFieldInfoPtr_spawnChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "spawnChance");
		// Both methods are found by metadata token rather than by name, so these tokens must match
		// the loaded BranoVan.dll.
		NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, 100666992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, 100666993);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// use it to hand back wrappers around pointers they read.
	/// </summary>
	public PickChildPropComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds only the field's descriptor; the byte offset is looked up from it on every access, not
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_choices;

	/// <summary>
	/// Array of choice entries stored as a native reference field.
	/// </summary>
	public unsafe Il2CppReferenceArray<PropChoiceEntry> choices
	{
		get
		{
			// Reads the raw reference stored at the object's address plus the field offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices));
			object result;
			// A zero pointer maps to null, so callers must handle a missing array; otherwise a new
			// wrapper is built on each read, so two reads give different wrapper objects over one
			// native array.
			if (!(value == IntPtr.Zero))
			{
				object obj = new Il2CppReferenceArray<PropChoiceEntry>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (Il2CppReferenceArray<PropChoiceEntry>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the garbage collector's write barrier because the field holds a
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_preservePrefabPosition;

	/// <summary>
	/// Bool fields are plain values, so reads and writes touch the memory directly with no barrier.
	/// </summary>
	public unsafe bool preservePrefabPosition
	{
		get
		{
			// Reads one bool at the field offset, with no wrapper object involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preservePrefabPosition));
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preservePrefabPosition);
			*(bool*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_preservePrefabRotation;

	public unsafe bool preservePrefabRotation
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preservePrefabRotation));
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preservePrefabRotation);
			*(bool*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_preservePrefabScale;

	public unsafe bool preservePrefabScale
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preservePrefabScale));
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preservePrefabScale);
			*(bool*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_randomizePlacement;

	/// <summary>
	/// Reference-typed like choices: null for a zero pointer, a fresh wrapper on each read, and a
	/// barrier on write.
	/// </summary>
	public unsafe RandomizePlacementConfig randomizePlacement
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizePlacement));
			object result;
			if (!(value == IntPtr.Zero))
			{
				object obj = new RandomizePlacementConfig(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return (RandomizePlacementConfig)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizePlacement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_choicesOnly;

	public unsafe bool choicesOnly
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicesOnly));
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choicesOnly);
			*(bool*)ptr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_spawnChance;

	/// <summary>
	/// Stored as a raw float; nothing here clamps it to any range.
	/// </summary>
	public unsafe float spawnChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnChance)) = value;
		}
	}

	/// <summary>
	/// Filled by the static constructor and used by InternalConfigure through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0;

	/// <summary>
	/// Used only by the parameterless constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Carries the component itself and the four InternalConfigure arguments as native fields, so
	/// the callback below can reach them.
	/// </summary>
	[ObfuscatedName("PickChildPropComponent/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41169, XrefRangeEnd = 41205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _InternalConfigure_b__1(GameObject prefab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalConfigure_b__1_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as the outer constructor: it allocates a native instance and runs its
		/// native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(IntPtr)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass7_0()
		{
			// Finds the nested type through the outer class pointer, so it depends on the outer
			// class having been resolved first.
			Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr);
			// The native field names contain characters C# identifiers cannot hold, so the wrapper
			// properties use altered names while the lookups use the native spellings.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr, "rand");
			NativeFieldInfoPtr_liveRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr, "liveRoom");
			NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr, "room");
			NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr, "dropTable");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr, 100666994);
			NativeMethodInfoPtr__InternalConfigure_b__1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_0>.NativeClassPtr, 100666995);
		}

		public __c__DisplayClass7_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Points back to the component whose InternalConfigure call this object belongs to.
		/// </summary>
		public unsafe PickChildPropComponent __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				object result;
				if (!(value == IntPtr.Zero))
				{
					// Built with the pointer constructor, which runs no native code.
					object obj = new PickChildPropComponent(value);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (PickChildPropComponent)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rand;

		/// <summary>
		/// The random source passed to InternalConfigure, kept so the callback draws from the same
		/// source.
		/// </summary>
		public unsafe Rand rand
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
				object result;
				if (!(value == IntPtr.Zero))
				{
					object obj = new Rand(value);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (Rand)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_liveRoom;

		public unsafe LiveRoomInstance liveRoom
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveRoom));
				object result;
				if (!(value == IntPtr.Zero))
				{
					// Unlike the sibling getters, this one converts the pointer with the generic
					// helper instead of calling the pointer constructor directly.
					object obj = IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(value);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (LiveRoomInstance)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liveRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_room;

		/// <summary>
		/// The room passed to InternalConfigure; null for a zero pointer.
		/// </summary>
		public unsafe RoomInstance room
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
				object result;
				if (!(value == IntPtr.Zero))
				{
					object obj = new RoomInstance(value);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (RoomInstance)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dropTable;

		/// <summary>
		/// The drop table passed to InternalConfigure, kept for the callback.
		/// </summary>
		public unsafe ProceduralDropTable dropTable
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTable));
				object result;
				if (!(value == IntPtr.Zero))
				{
					object obj = new ProceduralDropTable(value);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (ProceduralDropTable)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalConfigure_b__1_Internal_Void_GameObject_0;
	}

	/// <summary>
	/// Holds an int named i together with a link to a __c__DisplayClass7_0 instance, so its
	/// predicate can reach both that value and the shared arguments.
	/// </summary>
	[ObfuscatedName("PickChildPropComponent/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41205, XrefRangeEnd = 41218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _InternalConfigure_b__0(PropChoiceEntry choice)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(choice);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InternalConfigure_b__0_Internal_Boolean_PropChoiceEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back boxed; any nonzero first byte of the unboxed value
			// counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** intPtr = (void**)(IntPtr)(void*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass7_1()
		{
			Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PickChildPropComponent>.NativeClassPtr, "<>c__DisplayClass7_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_1>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_1>.NativeClassPtr, "i");
			// The native field named CS$<>8__locals1 appears in managed code as
			// field_Public___c__DisplayClass7_0_0.
			NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_1>.NativeClassPtr, 100666996);
			NativeMethodInfoPtr__InternalConfigure_b__0_Internal_Boolean_PropChoiceEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickChildPropComponent.__c__DisplayClass7_1>.NativeClassPtr, 100666997);
		}

		public __c__DisplayClass7_1(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_i;

		/// <summary>
		/// A plain int read and written at its offset with no barrier.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		/// <summary>
		/// Returns a new __c__DisplayClass7_0 wrapper on each read, or null when the link is a zero
		/// pointer.
		/// </summary>
		public unsafe __c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				object result;
				if (!(value == IntPtr.Zero))
				{
					object obj = new __c__DisplayClass7_0(value);
					result = obj;
				}
				else
				{
					result = null;
				}
				return (__c__DisplayClass7_0)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier because it is a reference to another native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InternalConfigure_b__0_Internal_Boolean_PropChoiceEntry_0;
	}
}
