/*
 * Gives managed code read access to one static float held by a native IL2CPP class, plus a
 * constructor that allocates and initializes a new native instance. The static constructor
 * resolves the class, runs its static initialization, then finds the field by name and the
 * constructor by token. Both the property and the constructor depend on those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BranoVan;

public class GameConstants : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_locomotionEpsilon;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameConstants(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static float locomotionEpsilon
	{
		get
		{
			float value;
			// A static field belongs to the class, not an instance, so the runtime writes its
			// value into the local float whose address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_locomotionEpsilon, &value);
			return value;
		}
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameConstants()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameConstants>.NativeClassPtr))
	{
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameConstants()
	{
		Il2CppClassPointerStore<GameConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GameConstants");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameConstants>.NativeClassPtr);
		NativeFieldInfoPtr_locomotionEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameConstants>.NativeClassPtr, "locomotionEpsilon");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameConstants>.NativeClassPtr, 100672773);
	}
}
