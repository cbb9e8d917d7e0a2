/*
 * Wraps the native BrainInvestigateIdea class, the base of the audio and damage-source variants,
 * exposing its destination field and forwarding its virtual methods to native code. The static
 * constructor locates and initializes the class and caches one field handle and five method
 * handles, which every member reads. The destination property reads and writes the native field at
 * its offset. DebugString, GetClueTrail, GetClueTrailStartIndex and Clear resolve the
 * implementation for the object's actual native class, invoke it, and turn a native exception into
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class BrainInvestigateIdea : BrainIdea
{
	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeMethodInfoPtr_DebugString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClueTrail_Public_Virtual_New_ClueTrail_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClueTrailStartIndex_Public_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used by subclasses and by callers that already hold a native pointer; the same pointer is
	/// passed down the base chain unchanged.
	/// </summary>
	public BrainInvestigateIdea(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 17265, RefRangeEnd = 17268, XrefRangeStart = 17259, XrefRangeEnd = 17265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string DebugString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr;
		// Virtual lookup on the object picks the implementation of its actual native class, which
		// need not be this class's own.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainInvestigateIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	[CallerCount(0)]
	public unsafe virtual ClueTrail GetClueTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr;
		// A null native result becomes null; otherwise a new ClueTrail wrapper is built around the
		// returned pointer.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainInvestigateIdea.NativeMethodInfoPtr_GetClueTrail_Public_Virtual_New_ClueTrail_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = intPtr3;
		ClueTrail ret;
		if (intPtr3 == IntPtr.Zero)
		{
			ret = null;
		}
		else
		{
			ret = new ClueTrail(intPtr2);
		}
		return ret;
	}

	[CallerCount(0)]
	public unsafe virtual int GetClueTrailStartIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainInvestigateIdea.NativeMethodInfoPtr_GetClueTrailStartIndex_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed, so the int is read from the unboxed
		// payload of the returned object.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	public unsafe override void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr intPtr;
		// Same dispatch as the other methods; nothing is returned, so only a native exception can
		// surface.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BrainInvestigateIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this exact class before running the native constructor on it;
	/// subclasses allocate with their own class pointer instead.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrainInvestigateIdea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BrainInvestigateIdea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BrainInvestigateIdea()
	{
		Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BrainInvestigateIdea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr);
		// The field handle is looked up by name and the method handles by metadata token, all
		// against the class pointer set just above.
		BrainInvestigateIdea.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr, "destination");
		BrainInvestigateIdea.NativeMethodInfoPtr_DebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr, 100665297);
		BrainInvestigateIdea.NativeMethodInfoPtr_GetClueTrail_Public_Virtual_New_ClueTrail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr, 100665298);
		BrainInvestigateIdea.NativeMethodInfoPtr_GetClueTrailStartIndex_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr, 100665299);
		BrainInvestigateIdea.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr, 100665300);
		BrainInvestigateIdea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrainInvestigateIdea>.NativeClassPtr, 100665301);
	}

	public unsafe MansionDestination destination
	{
		get
		{
			// The address is the object base plus the field's offset, and the pointer stored there
			// is read raw.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateIdea.NativeFieldInfoPtr_destination));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MansionDestination ret;
			// Zero means no destination and reads as null; each non-null read makes a new
			// MansionDestination wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				ret = null;
			}
			else
			{
				ret = new MansionDestination(intPtr2);
			}
			return ret;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the reference now held in
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BrainInvestigateIdea.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
