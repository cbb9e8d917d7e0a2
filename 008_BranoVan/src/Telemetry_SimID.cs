/*
 * Wraps a native runtime object with one string field and two value fields, an int and a float.
 * The static constructor resolves the class by assembly and name and initializes it. It then looks
 * up the three fields by name and the constructor by metadata token, and every accessor uses those
 * handles. The string property converts between managed and native strings, while the int and
 * float properties read and write memory at the field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Telemetry_SimID : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_card;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_roomX;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Telemetry_SimID()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Telemetry_SimID>.NativeClassPtr))
	{
		// Zeroed first so that, when no native exception occurs, RaiseExceptionIfNecessary finds
		// nothing to raise.
		IntPtr obj;
		*(long*)(&obj) = 0L;
		IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)Telemetry_SimID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static Telemetry_SimID()
	{
		Il2CppClassPointerStore<Telemetry_SimID>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "Telemetry_SimID");
		// Runs the native class's initialization before its fields and constructor are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Telemetry_SimID>.NativeClassPtr);
		Telemetry_SimID.NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_SimID>.NativeClassPtr, "card");
		Telemetry_SimID.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_SimID>.NativeClassPtr, "index");
		Telemetry_SimID.NativeFieldInfoPtr_roomX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Telemetry_SimID>.NativeClassPtr, "roomX");
		Telemetry_SimID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Telemetry_SimID>.NativeClassPtr, 100673418);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public Telemetry_SimID(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string card
	{
		get
		{
			// Reads the string reference stored at the field's offset, not the offset address
			// itself, and then converts it to a managed string.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_SimID.NativeFieldInfoPtr_card));
			*(long*)(&obj) = *(long*)(void*)obj;
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier so the collector
			// tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_SimID.NativeFieldInfoPtr_card)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int index
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_SimID.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_SimID.NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe float roomX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_SimID.NativeFieldInfoPtr_roomX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Telemetry_SimID.NativeFieldInfoPtr_roomX)) = value;
		}
	}
}
