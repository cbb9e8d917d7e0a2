/*
 * Exposes a native Unity card asset and three nested record types to managed code as proxy
 * classes. Each object holds only a pointer to a native object; every property reads or writes
 * that object's memory at a field offset that is looked up by name. The static constructors
 * resolve the native class, initialise it, and cache field and constructor handles before any
 * instance member can use them. Reference fields are written through the garbage collector's write
 * barrier, while the integer and enum fields are written directly. The nested types resolve their
 * classes through MansionCard's class pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Proxy for a native ScriptableObject asset. It holds lists of floors, connections, one-time
/// treasure sets, imported mansions and procedural mansions, plus default treasure tables and a
/// default map zone. Reads and writes go straight to the native instance, so changes are seen by
/// native code without any copy or sync step.
/// </summary>
public class MansionCard : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and runs no native
	/// constructor; every getter below uses this path to turn a stored pointer into a proxy.
	/// </summary>
	public MansionCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance. The chained call first allocates an uninitialised native
	/// object of the cached class, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66876, XrefRangeEnd = 66890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MansionCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionCard>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(MansionCard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A managed exception is thrown here if the native constructor failed, so a half-built
		// object never reaches the caller silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference to another MansionCard of the same type. Its getter and setter show the pattern
	/// that every reference-typed property in this class follows.
	/// </summary>
	public unsafe MansionCard sourceCard
	{
		get
		{
			// The field address is the native object's base pointer plus an offset fetched from
			// the cached field handle on each access. The NotNull conversion requires this proxy
			// to point at a live native object.
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_sourceCard)));
			MansionCard result;
			// A zero pointer in the native field means the field is unset, and it maps to null.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read. Two reads of an unchanged field
				// therefore return distinct managed objects around the same native pointer.
				result = new MansionCard(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the collector sees the new reference; a
			// raw pointer write would skip it. The value is converted with the plain, non-NotNull
			// form, so assigning null stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_sourceCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list is a proxy over the native list instance. Adding or removing through it
	/// changes the card's own list without assigning it back, and a null result means the native
	/// list is absent.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MansionFloor> floors
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_floors)));
			Il2CppSystem.Collections.Generic.List<MansionFloor> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<MansionFloor>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_floors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and barrier-write pattern as floors, with MansionAreaConnection elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MansionAreaConnection> connections
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_connections)));
			Il2CppSystem.Collections.Generic.List<MansionAreaConnection> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<MansionAreaConnection>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_connections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other getters, this one converts through Il2CppObjectPtrToIl2CppObject instead of
	/// calling a wrapper constructor directly. Null handling is the same.
	/// </summary>
	public unsafe TreasureTable defaultTreasureTable
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_defaultTreasureTable)));
			TreasureTable result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<TreasureTable>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_defaultTreasureTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same conversion path as defaultTreasureTable, for the lore treasure table.
	/// </summary>
	public unsafe LoreTreasureTable defaultLoreTreasureTable
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_defaultLoreTreasureTable)));
			LoreTreasureTable result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<LoreTreasureTable>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_defaultLoreTreasureTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of one-time treasure sets, with the same null and write-barrier rules as floors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OneTimeTreasureSet> oneTimeTreasureSets
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_oneTimeTreasureSets)));
			Il2CppSystem.Collections.Generic.List<OneTimeTreasureSet> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<OneTimeTreasureSet>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_oneTimeTreasureSets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Elements are the nested MansionReference type. Each one holds a pointer to another
	/// MansionCard, so a card can reach other cards through this list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MansionCard.MansionReference> mansionImports
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_mansionImports)));
			Il2CppSystem.Collections.Generic.List<MansionCard.MansionReference> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<MansionCard.MansionReference>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_mansionImports), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Elements are ProceduralMansionReference records, each carrying a procedural mansion, a floor
	/// offset, a center line room and an area zone.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MansionCard.ProceduralMansionReference> proceduralMansions
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_proceduralMansions)));
			Il2CppSystem.Collections.Generic.List<MansionCard.ProceduralMansionReference> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<MansionCard.ProceduralMansionReference>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_proceduralMansions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter, so managed code cannot replace this field through this
	/// property. A zero pointer still yields null.
	/// </summary>
	public unsafe OrderClient OrderClient
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_OrderClient));
			return (intPtr == IntPtr.Zero) ? null : new OrderClient(intPtr);
		}
	}

	/// <summary>
	/// Map zone used as the card's default. It follows the same wrapper-per-read and barrier-write
	/// rules as the other reference fields.
	/// </summary>
	public unsafe MapAreaZone defaultMansionMapZone
	{
		get
		{
			IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_defaultMansionMapZone)));
			MapAreaZone result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapAreaZone(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.NativeFieldInfoPtr_defaultMansionMapZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the class. The class pointer must be set and initialised
	/// before any field or method lookup, because each lookup below takes that pointer.
	/// </summary>
	static MansionCard()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<MansionCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MansionCard");
		// Runs the native class's static initialisation so its fields are ready before any
		// instance access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionCard>.NativeClassPtr);
		// Each field handle is looked up by its native field name. The property getters and
		// setters turn it into an offset on every access.
		MansionCard.NativeFieldInfoPtr_sourceCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "sourceCard");
		MansionCard.NativeFieldInfoPtr_floors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "floors");
		MansionCard.NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "connections");
		MansionCard.NativeFieldInfoPtr_defaultTreasureTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "defaultTreasureTable");
		MansionCard.NativeFieldInfoPtr_defaultLoreTreasureTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "defaultLoreTreasureTable");
		MansionCard.NativeFieldInfoPtr_oneTimeTreasureSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "oneTimeTreasureSets");
		MansionCard.NativeFieldInfoPtr_mansionImports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "mansionImports");
		MansionCard.NativeFieldInfoPtr_proceduralMansions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "proceduralMansions");
		MansionCard.NativeFieldInfoPtr_defaultMansionMapZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "defaultMansionMapZone");
		MansionCard.NativeFieldInfoPtr_OrderClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "OrderClient");
		// The native constructor is located by metadata token rather than by name.
		MansionCard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, 100669136);
	}

	/// <summary>
	/// Handles are readonly and set only by the static constructor, so every instance shares them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sourceCard;

	private static readonly IntPtr NativeFieldInfoPtr_floors;

	private static readonly IntPtr NativeFieldInfoPtr_connections;

	private static readonly IntPtr NativeFieldInfoPtr_defaultTreasureTable;

	private static readonly IntPtr NativeFieldInfoPtr_defaultLoreTreasureTable;

	private static readonly IntPtr NativeFieldInfoPtr_oneTimeTreasureSets;

	private static readonly IntPtr NativeFieldInfoPtr_mansionImports;

	private static readonly IntPtr NativeFieldInfoPtr_proceduralMansions;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMansionMapZone;

	private static readonly IntPtr NativeFieldInfoPtr_OrderClient;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Serializable record wrapping one MansionCard reference. It is the element type of
	/// mansionImports and the type of MansionConnection.destinationMansion.
	/// </summary>
	[Serializable]
	public class MansionReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native record; used when a list element or field is read.
		/// </summary>
		public MansionReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native record and runs its native constructor, rethrowing any native
		/// exception as managed.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MansionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionCard.MansionReference>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MansionCard.MansionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Points to the referenced card. An empty reference reads as null and is cleared by
		/// assigning null.
		/// </summary>
		public unsafe MansionCard mansion
		{
			get
			{
				// The offset comes from this nested class's own field handle, not from
				// MansionCard's.
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionReference.NativeFieldInfoPtr_mansion)));
				MansionCard result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MansionCard(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionReference.NativeFieldInfoPtr_mansion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested class is resolved through MansionCard's cached class pointer, so that pointer
		/// must already be set when this lookup runs.
		/// </summary>
		static MansionReference()
		{
			Il2CppClassPointerStore<MansionCard.MansionReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "MansionReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionCard.MansionReference>.NativeClassPtr);
			MansionCard.MansionReference.NativeFieldInfoPtr_mansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.MansionReference>.NativeClassPtr, "mansion");
			// Constructor handle by metadata token, as for the outer class.
			MansionCard.MansionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionCard.MansionReference>.NativeClassPtr, 100669137);
		}

		private static readonly IntPtr NativeFieldInfoPtr_mansion;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Serializable record used as the element type of proceduralMansions. Its one integer field is
	/// stored inline and its three reference fields are object pointers.
	/// </summary>
	[Serializable]
	public class ProceduralMansionReference : Il2CppSystem.Object
	{
		public ProceduralMansionReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native record and runs its parameterless constructor, with the same
		/// exception rethrow as the outer class.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProceduralMansionReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MansionCard.ProceduralMansionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps the native ProceduralMansion object; a zero pointer reads as null.
		/// </summary>
		public unsafe ProceduralMansion mansion
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_mansion)));
				ProceduralMansion result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProceduralMansion(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_mansion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored inline in the native object, so reads and writes copy the value
		/// directly and need no write barrier or null check.
		/// </summary>
		public unsafe int floorOffset
		{
			get
			{
				return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_floorOffset)));
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_floorOffset))) = value;
			}
		}

		/// <summary>
		/// Room card stored by reference, with the same null and barrier rules as the other
		/// reference fields.
		/// </summary>
		public unsafe RoomCard centerLine
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_centerLine)));
				RoomCard result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RoomCard(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_centerLine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Map zone for this procedural mansion. It is a separate field from the outer card's
		/// defaultMansionMapZone.
		/// </summary>
		public unsafe MapAreaZone areaZone
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_areaZone)));
				MapAreaZone result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MapAreaZone(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_areaZone), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, initialises it, then caches
		/// four field handles and the constructor handle.
		/// </summary>
		static ProceduralMansionReference()
		{
			Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "ProceduralMansionReference");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr);
			MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_mansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr, "mansion");
			MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_floorOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr, "floorOffset");
			MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_centerLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr, "centerLine");
			MansionCard.ProceduralMansionReference.NativeFieldInfoPtr_areaZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr, "areaZone");
			MansionCard.ProceduralMansionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionCard.ProceduralMansionReference>.NativeClassPtr, 100669138);
		}

		private static readonly IntPtr NativeFieldInfoPtr_mansion;

		private static readonly IntPtr NativeFieldInfoPtr_floorOffset;

		private static readonly IntPtr NativeFieldInfoPtr_centerLine;

		private static readonly IntPtr NativeFieldInfoPtr_areaZone;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Serializable record linking a room card and a door type to a destination mansion reference.
	/// The destination is itself a MansionReference, so reaching the target card takes two reads.
	/// </summary>
	[Serializable]
	public class MansionConnection : Il2CppSystem.Object
	{
		public MansionConnection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates and constructs a native connection record; a native failure surfaces as a
		/// managed exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MansionConnection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MansionCard.MansionConnection>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(MansionCard.MansionConnection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Room card on this side of the connection; a zero pointer reads as null.
		/// </summary>
		public unsafe RoomCard room
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionConnection.NativeFieldInfoPtr_room)));
				RoomCard result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RoomCard(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionConnection.NativeFieldInfoPtr_room), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enum value is stored inline and reinterpreted in place. Writes copy it straight into
		/// native memory with no barrier, as it holds no reference.
		/// </summary>
		public unsafe DoorType type
		{
			get
			{
				return *(DoorType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionConnection.NativeFieldInfoPtr_type)));
			}
			set
			{
				*(DoorType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionConnection.NativeFieldInfoPtr_type))) = value;
			}
		}

		/// <summary>
		/// Returns a MansionReference wrapper, not a MansionCard. Reaching the card takes
		/// destinationMansion.mansion, and either step may yield null.
		/// </summary>
		public unsafe MansionCard.MansionReference destinationMansion
		{
			get
			{
				IntPtr value = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionConnection.NativeFieldInfoPtr_destinationMansion)));
				MansionCard.MansionReference result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MansionCard.MansionReference(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MansionCard.MansionConnection.NativeFieldInfoPtr_destinationMansion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through MansionCard's class pointer, then caches the room,
		/// type and destinationMansion field handles and the constructor token handle.
		/// </summary>
		static MansionConnection()
		{
			Il2CppClassPointerStore<MansionCard.MansionConnection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionCard>.NativeClassPtr, "MansionConnection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MansionCard.MansionConnection>.NativeClassPtr);
			MansionCard.MansionConnection.NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.MansionConnection>.NativeClassPtr, "room");
			MansionCard.MansionConnection.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.MansionConnection>.NativeClassPtr, "type");
			MansionCard.MansionConnection.NativeFieldInfoPtr_destinationMansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MansionCard.MansionConnection>.NativeClassPtr, "destinationMansion");
			MansionCard.MansionConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MansionCard.MansionConnection>.NativeClassPtr, 100669139);
		}

		/// <summary>
		/// Cached once by the static constructor and shared by every connection instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_room;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_destinationMansion;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
