/*
 * Exposes a native LevelCondition object to managed code. Its integer minLevel field is read and
 * written directly in native memory, and GetScore forwards to the native method. The static
 * constructor resolves the class, field and method handles once, and every member depends on them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class LevelCondition : AIConditionBase
{
	private static readonly nint NativeFieldInfoPtr_minLevel;
	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public int minLevel
	{
		get
		{
			unsafe
			{
				// Reads the int at the object's address plus the field offset reported by the
				// runtime. A wrapper with a zero pointer fails in the NotNull conversion before
				// any memory is read.
				return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLevel));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLevel)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42977, XrefRangeEnd = 42978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		// This call is made only for its check, so a zero-pointer wrapper fails before the
		// argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		// The method is looked up on the object's own runtime class, so a native override in a
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// The native call returns a boxed float, which is unboxed and read here.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LevelCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelCondition>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first. The native parameterless
		// constructor then runs on it, and a native exception is rethrown as Il2CppException.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Class initialization must run before the field and method handles are looked up. C# runs
	/// this constructor before any member of the type is used.
	/// </summary>
	static LevelCondition()
	{
		Il2CppClassPointerStore<LevelCondition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "LevelCondition");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelCondition>.NativeClassPtr);
		NativeFieldInfoPtr_minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelCondition>.NativeClassPtr, "minLevel");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCondition>.NativeClassPtr, 100667148);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelCondition>.NativeClassPtr, 100667149);
	}

	public LevelCondition(IntPtr pointer)
		: base(pointer)
	{
	}
}
