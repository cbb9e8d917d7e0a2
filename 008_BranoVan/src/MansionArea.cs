/*
 * Exposes a managed wrapper over a native IL2CPP object, so managed code can read and write its
 * fields and call its methods through raw pointers. The static constructor resolves the native
 * class, its field handles and its method handles once, and every property and method afterwards
 * depends on those handles. Each property works out the field's address as the object pointer plus
 * the field's native offset, then reads or writes that memory directly. Object-typed fields are
 * turned into fresh wrappers on read and stored through the GC write barrier, while enum and int
 * fields are copied as plain values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.Internal;

/// <summary>
/// Instances are either wrappers built around an existing native pointer or newly allocated native
/// objects created by the parameterless constructor.
/// </summary>
[Serializable]
public class MansionArea : ScriptableObject
{
	/// <summary>
	/// Stored in the native field as its raw integer, so the implicit numbering (Scale 0 through
	/// NaughtyZone 4) must keep matching the native side; reordering members changes what gets read
	/// and written.
	/// </summary>
	public enum MapMatchingStyle
	{
		Scale,
		FloatCenter,
		ExcludeFromFullMap,
		Right,
		NaughtyZone
	}

	/// <summary>
	/// Also stored as a raw integer, with Neutral 0, Left 1 and Right 2, so this Right is a
	/// different number from MapMatchingStyle.Right, which is 3.
	/// </summary>
	public enum WatchDirection
	{
		Neutral,
		Left,
		Right
	}

	/// <summary>
	/// Every object-typed property below follows the same read and write pattern; this one is
	/// described in full.
	/// </summary>
	public RoomCardDeck room
	{
		get
		{
			unsafe
			{
				// The offset is looked up on each access and added to the object's address, and
				// the pointer stored in that slot is then read out.
				var i = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)).ToPointer();
				if (i != IntPtr.Zero)
				{
					// A zero pointer becomes null; otherwise a new wrapper is built on each read,
					// so two reads give distinct managed objects over the same native object.
					return new RoomCardDeck(i);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				// Stores through the GC write barrier so the native collector records the new
				// reference; passing null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}
	}

	public RoomDeckSet children
	{
		get
		{
			unsafe
			{
				var i = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)).ToPointer();
				if (i != IntPtr.Zero)
				{
					// Unlike room, this field is wrapped through the runtime helper for the given
					// type rather than by calling a pointer constructor directly.
					return IL2CPP.Il2CppObjectPtrToIl2CppObject<RoomDeckSet>(i);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}
	}

	public QuestCardDeckSet quests
	{
		get
		{
			unsafe
			{
				var i = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quests)).ToPointer();
				if (i != IntPtr.Zero)
				{
					return IL2CPP.Il2CppObjectPtrToIl2CppObject<QuestCardDeckSet>(i);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;

				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quests), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}
	}

	public MansionArea mapMatchingArea
	{
		get
		{
			unsafe
			{
				var i = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingArea)).ToPointer();
				if (i != IntPtr.Zero)
				{
					// The field has this same type, so areas can point at other areas; nothing
					// here stops an area from pointing at itself.
					return new MansionArea(i);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingArea), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}
	}

	public RoomCard mapMatchingCard
	{
		get
		{
			unsafe
			{
				var i = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingCard)).ToPointer();
				if (i != IntPtr.Zero)
				{
					return new RoomCard(i);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingCard), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
	}

	public MapMatchingStyle mapMatchingStyle
	{
		get
		{
			unsafe
			{
				// Reads enum-sized bytes at the field offset, so the enum's default int backing
				// has to match the native field's width.
				return *(MapMatchingStyle*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingStyle)).ToPointer();
			}
		}
		// Value-typed fields hold no object reference, so the setter writes memory directly and
		// skips the write barrier.
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				*(MapMatchingStyle*)(thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapMatchingStyle)).ToPointer() = value;
			}
		}
	}

	public AreaTreasureTable areaTreasureTable
	{
		get
		{
			unsafe
			{
				var intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaTreasureTable)).ToPointer();
				if (intPtr != IntPtr.Zero)
				{
					return new AreaTreasureTable(intPtr);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaTreasureTable), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
	}

	public int xOrdinal
	{
		get
		{
			unsafe
			{
				// Returns a copy of the int; changing the result does not change the native object
				// unless it is assigned back through the setter.
				return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOrdinal)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				*(int*)(thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOrdinal)).ToPointer() = value;
			}
		}
	}

	public MansionAreaConnector connector
	{
		get
		{
			unsafe
			{
				var i = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connector)).ToPointer();
				if (i != IntPtr.Zero)
				{
					return IL2CPP.Il2CppObjectPtrToIl2CppObject<MansionAreaConnector>(i);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connector), value != null ? value.Pointer : IntPtr.Zero);
			}
		}
	}

	public WatchDirection watchDirection
	{
		get
		{
			unsafe
			{
				return *(WatchDirection*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watchDirection)).ToPointer();
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				*(WatchDirection*)(thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_watchDirection)).ToPointer() = value;
			}
		}
	}

	public MapAreaZone areaMapZone
	{
		get
		{
			unsafe
			{
				var i = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMapZone)).ToPointer();
				if (i != IntPtr.Zero)
				{
					return new MapAreaZone(i);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				var thisIntPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisIntPtr, thisIntPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaMapZone), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static string HeaderName(MansionArea area)
	{
		unsafe
		{
			// The native call takes its arguments as an array of pointers, so the single argument
			// is placed in a one-slot stack buffer.
			var args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)area);
			// Passing IntPtr.Zero as the instance is what invokes the static method.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeaderName_Public_Static_String_MansionArea_0, IntPtr.Zero, (void**)args, out var exc);
			// If the native method threw, this raises the exception in managed code before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
	/// <summary>
	/// These handles are filled once by the static constructor and are read by every accessor; a
	/// name lookup that fails leaves a handle that later offset lookups depend on.
	/// </summary>
	static readonly IntPtr NativeFieldInfoPtr_room;

	static readonly IntPtr NativeFieldInfoPtr_children;

	static readonly IntPtr NativeFieldInfoPtr_quests;

	static readonly IntPtr NativeFieldInfoPtr_mapMatchingArea;

	static readonly IntPtr NativeFieldInfoPtr_mapMatchingCard;

	static readonly IntPtr NativeFieldInfoPtr_mapMatchingStyle;

	static readonly IntPtr NativeFieldInfoPtr_areaTreasureTable;

	static readonly IntPtr NativeFieldInfoPtr_xOrdinal;

	static readonly IntPtr NativeFieldInfoPtr_connector;

	static readonly IntPtr NativeFieldInfoPtr_watchDirection;

	static readonly IntPtr NativeFieldInfoPtr_areaMapZone;

	static readonly IntPtr NativeMethodInfoPtr_HeaderName_Public_Static_String_MansionArea_0;

	static readonly IntPtr NativeMethodInfoPtr_GenerateSubAssetName_Public_Static_String_Int32_0;

	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must
	/// supply a valid pointer to an object of this class.
	/// </summary>
	public MansionArea(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionArea>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a zero argument-array pointer is passed.
		var intPtr = (nint)0L;
		// The native object has already been allocated by the chained constructor; this call runs
		// its initialisation on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static MansionArea()
	{
		// Finds the class by assembly name, an empty namespace and class name; this must come
		// first, because every lookup below uses this class pointer.
		Il2CppClassPointerStore<MansionArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionArea");
		// Runs the native class initialisation before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionArea>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming a string here breaks the
		// matching property.
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "room");
		NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "children");
		NativeFieldInfoPtr_quests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "quests");
		NativeFieldInfoPtr_mapMatchingArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "mapMatchingArea");
		NativeFieldInfoPtr_mapMatchingCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "mapMatchingCard");
		NativeFieldInfoPtr_mapMatchingStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "mapMatchingStyle");
		NativeFieldInfoPtr_areaTreasureTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "areaTreasureTable");
		NativeFieldInfoPtr_xOrdinal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "xOrdinal");
		NativeFieldInfoPtr_connector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "connector");
		NativeFieldInfoPtr_watchDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "watchDirection");
		NativeFieldInfoPtr_areaMapZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, "areaMapZone");
		// Methods are found by metadata token instead of by name, so each token must match the
		// loaded assembly.
		NativeMethodInfoPtr_HeaderName_Public_Static_String_MansionArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, 100669126);
		NativeMethodInfoPtr_GenerateSubAssetName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, 100669127);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionArea>.NativeClassPtr, 100669128);
	}
}
