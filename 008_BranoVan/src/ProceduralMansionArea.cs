/*
 * Wraps a native MansionArea subclass that adds one ProceduralRoomSet reference field and three
 * bool flags. All four are read and written directly at their native offsets. The static
 * constructor resolves the class, all four field handles and the constructor handle, and it must
 * run before any property is used. The parameterless constructor allocates a native instance and
 * runs its native constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class ProceduralMansionArea : MansionArea
{
	private static readonly IntPtr NativeFieldInfoPtr_areaChoice;

	private static readonly IntPtr NativeFieldInfoPtr_areaConnectRight;

	private static readonly IntPtr NativeFieldInfoPtr_canConnectFloors;

	private static readonly IntPtr NativeFieldInfoPtr_pendingConnections;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ProceduralMansion.ProceduralRoomSet areaChoice
	{
		get
		{
			// The field address is the object pointer plus the field offset, looked up again on
			// each access.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaChoice);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer returns null, and each non-null get creates a new wrapper over the
			// same native object.
			if (value != IntPtr.Zero)
			{
				return new ProceduralMansion.ProceduralRoomSet(value);
			}
			return null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector tracks it;
			// assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaChoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool areaConnectRight
	{
		get
		{
			// Each bool flag is one byte at its offset, read and written in place with no barrier
			// since no reference is involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaConnectRight));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaConnectRight)) = value;
		}
	}

	public unsafe bool canConnectFloors
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canConnectFloors));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canConnectFloors)) = value;
		}
	}

	public unsafe bool pendingConnections
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingConnections));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingConnections)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public ProceduralMansionArea(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ProceduralMansionArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object and rethrows
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ProceduralMansionArea()
	{
		// Class lookup comes first because the field and method lookups below all take this class
		// pointer.
		Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralMansionArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr);
		NativeFieldInfoPtr_areaChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr, "areaChoice");
		NativeFieldInfoPtr_areaConnectRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr, "areaConnectRight");
		NativeFieldInfoPtr_canConnectFloors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr, "canConnectFloors");
		NativeFieldInfoPtr_pendingConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr, "pendingConnections");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansionArea>.NativeClassPtr, 100673299);
	}
}
