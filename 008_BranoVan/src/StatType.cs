/*
 * Wraps a native ScriptableObject of class StatType so managed code can read and change its
 * settings: an initial value, two flags, an array of StatAdditive entries, three StatBehavior
 * references and four LocalizedString names. The static constructor resolves the class, every
 * field handle and two method handles before any member runs. Properties find their field by
 * adding the runtime offset to the object pointer and access native memory directly.
 * GetStatDescription is the one member that runs native code on the object, apart from the native
 * constructor called when a new instance is created.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class StatType : ScriptableObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38570, XrefRangeEnd = 38571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatType(): base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatType>.NativeClassPtr))
	{
		IntPtr num;
		void** num2 = null;
		IL2CPP.il2cpp_runtime_invoke(StatType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), num2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Resolves the class from assembly BranoVan.dll with an empty namespace, initializes it, then
	/// fetches field handles by name. Properties read nothing valid until this has run.
	/// </summary>
	static StatType()
	{
		Il2CppClassPointerStore<StatType>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatType>.NativeClassPtr);
		StatType.NativeFieldInfoPtr_defaultInitialValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "defaultInitialValue");
		StatType.NativeFieldInfoPtr_alwaysMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "alwaysMax");
		StatType.NativeFieldInfoPtr_isPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "isPercent");
		StatType.NativeFieldInfoPtr_additives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "additives");
		StatType.NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "behavior");
		StatType.NativeFieldInfoPtr_reachZeroBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "reachZeroBehavior");
		StatType.NativeFieldInfoPtr_healAboveZeroBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "healAboveZeroBehavior");
		StatType.NativeFieldInfoPtr_statName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "statName");
		StatType.NativeFieldInfoPtr_resistanceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "resistanceName");
		StatType.NativeFieldInfoPtr_rawName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "rawName");
		StatType.NativeFieldInfoPtr_simpleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatType>.NativeClassPtr, "simpleName");
		// Matched by name with no parameters and a System.String return type, while the
		// constructor below is found by its metadata token.
		StatType.NativeMethodInfoPtr_GetStatDescription = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StatType>.NativeClassPtr, false, "GetStatDescription", "System.String");
		StatType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatType>.NativeClassPtr, 100666776);
	}

	
	/// <summary>
	/// Wraps an already existing native object without running its constructor; getters returning
	/// StatType and other wrappers depend on this path.
	/// </summary>
	public StatType(IntPtr pointer) : base(pointer)
	{
	}

	
	public unsafe int defaultInitialValue
	{
		get
		{
			// A plain int read at the field offset, with no conversion or range check.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_defaultInitialValue));
		}
		
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_defaultInitialValue)) = value;
		}
	}

	
	public unsafe bool alwaysMax
	{
		get
		{
			// The flag is read as one byte, and any non-zero value counts as true; the setter
			// always writes exactly 1 or 0.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_alwaysMax)) != 0;
		}
		
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_alwaysMax)) = (sbyte)(value ? 1 : 0);
		}
	}

	
	public unsafe bool isPercent
	{
		get
		{
			// Same byte encoding as alwaysMax: non-zero reads as true.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_isPercent)) != 0;
		}
		
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_isPercent)) = (sbyte)(value ? 1 : 0);
		}
	}

	
	public unsafe Il2CppReferenceArray<StatAdditive> additives
	{
		get
		{
			// Reads the array reference stored in the native field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_additives));
			object result;
			// An empty field gives null rather than an empty array, so callers must check before
			// indexing.
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				// The wrapper reads the same native array, and elements come back as StatAdditive
				// wrappers when accessed.
				result = new Il2CppReferenceArray<StatAdditive>(intPtr);
			}
			return (Il2CppReferenceArray<StatAdditive>)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is required because the field holds a reference; a null value stores
			// a zero pointer and clears the array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_additives), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe StatBehavior behavior
	{
		get
		{
			// Same pattern as the other reference fields: zero gives null, and otherwise a new
			// StatBehavior wrapper is built on each read.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_behavior));
			object result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = new StatBehavior(intPtr);
			}
			return (StatBehavior)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_behavior), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A separate native field from behavior and healAboveZeroBehavior, so each of the three can be
	/// null or point elsewhere independently.
	/// </summary>
	public unsafe StatBehavior reachZeroBehavior
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_reachZeroBehavior));
			object result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = new StatBehavior(intPtr);
			}
			return (StatBehavior)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_reachZeroBehavior), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Read and written like reachZeroBehavior but through its own field handle.
	/// </summary>
	public unsafe StatBehavior healAboveZeroBehavior
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_healAboveZeroBehavior));
			object result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = new StatBehavior(intPtr);
			}
			return (StatBehavior)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_healAboveZeroBehavior), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe LocalizedString statName
	{
		get
		{
			// Each of the four name properties reads its own field; none falls back to another
			// when null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_statName));
			object result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr);
			}
			return (LocalizedString)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_statName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe LocalizedString resistanceName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_resistanceName));
			object result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr);
			}
			return (LocalizedString)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_resistanceName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe LocalizedString rawName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_rawName));
			object result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr);
			}
			return (LocalizedString)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_rawName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public unsafe string GetStatDescription()
	{
		// Invokes the native method on this object with no arguments; the exception slot is
		// checked before the return value is used.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(StatType.NativeMethodInfoPtr_GetStatDescription, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(ret);
	}

	public unsafe LocalizedString simpleName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_simpleName));
			object result;
			if (intPtr == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				result = new LocalizedString(intPtr);
			}
			return (LocalizedString)result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StatType.NativeFieldInfoPtr_simpleName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Field handles filled once by the static constructor and used for offset lookups on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultInitialValue;

	
	private static readonly IntPtr NativeFieldInfoPtr_alwaysMax;

	
	private static readonly IntPtr NativeFieldInfoPtr_isPercent;

	
	private static readonly IntPtr NativeFieldInfoPtr_additives;

	
	private static readonly IntPtr NativeFieldInfoPtr_behavior;

	
	private static readonly IntPtr NativeFieldInfoPtr_reachZeroBehavior;

	
	private static readonly IntPtr NativeFieldInfoPtr_healAboveZeroBehavior;

	
	private static readonly IntPtr NativeFieldInfoPtr_statName;

	
	private static readonly IntPtr NativeFieldInfoPtr_resistanceName;

	
	private static readonly IntPtr NativeFieldInfoPtr_rawName;

	
	private static readonly IntPtr NativeFieldInfoPtr_simpleName;

	/// <summary>
	/// Method handle found by name and return type, used only by GetStatDescription.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetStatDescription;

	
	/// <summary>
	/// Native constructor handle, found by token and invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
