/*
 * Gives managed code access to a native IL2CPP object of this class, reading and writing its
 * gazeBehavior enum straight from native memory. The static constructor looks up the class, field
 * and constructor handles once, and every other member relies on them. The parameterless
 * constructor allocates a new native object and runs its native constructor. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class SimulationInvertedGazeComponent : SimulationBehaviour
{
	/// <summary>
	/// The property reinterprets raw field memory as this enum, so these member values must match
	/// the native ones exactly.
	/// </summary>
	public enum GazeBehavior
	{
		Invert,	//0x0
		AlwaysNormal,	//0x1
		AlwaysCurse,	//0x2
	}

	// Fields
	private static readonly nint NativeFieldInfoPtr_gazeBehavior;

	// Methods
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimulationInvertedGazeComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationInvertedGazeComponent>.NativeClassPtr))
	{
		// num receives the native exception pointer, which stays zero on success; the argument
		// array is null because the constructor takes no parameters.
		nint num = 0;
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static SimulationInvertedGazeComponent()
	{
		Il2CppClassPointerStore<SimulationInvertedGazeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationInvertedGazeComponent");
		// Forces the native class's static initialisation before its field and method handles are
		// looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationInvertedGazeComponent>.NativeClassPtr);
		NativeFieldInfoPtr_gazeBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationInvertedGazeComponent>.NativeClassPtr, "gazeBehavior");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationInvertedGazeComponent>.NativeClassPtr, 100672316);
	}

	public SimulationInvertedGazeComponent(nint pointer)
		: base(pointer)
	{
	}

	// Properties
	public unsafe GazeBehavior gazeBehavior
	{
		get
		{
			// The address is the object's base plus the field offset, and the offset is queried
			// again on every access instead of being cached.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeBehavior));
			return *(GazeBehavior*)num;
		}
		set
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gazeBehavior));
			*(GazeBehavior*)num = value;
		}
	}
}
