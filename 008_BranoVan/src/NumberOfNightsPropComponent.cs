/*
 * Wraps a native component from BranoVan.dll that extends
 * SimulationProceduralConfigurationComponent, exposing one bool field and an override of
 * InternalConfigure. The static constructor caches the class, field and method pointers before any
 * member uses them. InternalConfigure hands its four arguments to the native runtime and
 * dispatches through the object's runtime class, so the most derived native implementation runs.
 * Construction allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;

public class NumberOfNightsPropComponent : SimulationProceduralConfigurationComponent
{
	public unsafe bool pickChild
	{
		get
		{
			// The bool is read at the object's address plus the field offset, with no native
			// accessor involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberOfNightsPropComponent.NativeFieldInfoPtr_pickChild));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NumberOfNightsPropComponent.NativeFieldInfoPtr_pickChild)) = value;
		}
	}

	static NumberOfNightsPropComponent()
	{
		Il2CppClassPointerStore<NumberOfNightsPropComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NumberOfNightsPropComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberOfNightsPropComponent>.NativeClassPtr);
		NumberOfNightsPropComponent.NativeFieldInfoPtr_pickChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOfNightsPropComponent>.NativeClassPtr, "pickChild");
		NumberOfNightsPropComponent.NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfNightsPropComponent>.NativeClassPtr, 100668170);
		NumberOfNightsPropComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOfNightsPropComponent>.NativeClassPtr, 100668171);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54472, XrefRangeEnd = 54505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InternalConfigure(LiveRoomInstance liveRoom, RoomInstance room, Rand rand, ProceduralDropTable dropTable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The four slots follow the native signature order: liveRoom, room, rand, dropTable.
		// Swapping them would hand the wrong object to each native parameter.
		IntPtr* ptr = stackalloc IntPtr[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(liveRoom);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(rand);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(dropTable);
		// The cached method is resolved against this object's runtime class first, so an override
		// in a native subclass is the one invoked. The constructor, by contrast, calls its method
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NumberOfNightsPropComponent.NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NumberOfNightsPropComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberOfNightsPropComponent>.NativeClassPtr))
	{
		IntPtr value;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NumberOfNightsPropComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor.
	/// </summary>
	public NumberOfNightsPropComponent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_pickChild;

	private static readonly IntPtr NativeMethodInfoPtr_InternalConfigure_Public_Virtual_Void_LiveRoomInstance_RoomInstance_Rand_ProceduralDropTable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
