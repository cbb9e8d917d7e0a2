/*
 * Makes a scoring condition object that lives in the IL2CPP runtime usable from C# through
 * Il2CppInterop. The static constructor looks up the native class, its three fields and three
 * methods once, and every other member works from those cached handles. GetScore and
 * _GetScore_b__4_0 put their single argument into a one-slot pointer array, run the native method
 * with il2cpp_runtime_invoke, rethrow any native exception and then unbox the result. The
 * properties make no runtime call: they read or write the object's memory directly at each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSource;

public class MinionCountCondition : AIConditionBase
{
	/// <summary>
	/// The members take the implicit values Under = 0, Over = 1 and Equal = 2. The comparison
	/// property reinterprets the stored native integer through this enum, so reordering these
	/// members would change how a stored 2 is read.
	/// </summary>
	public enum Comparison
	{
		Under,
		Over,
		Equal
	}

	private static readonly nint NativeFieldInfoPtr_minionCount;

	private static readonly nint NativeFieldInfoPtr_optionalMinionType;

	private static readonly nint NativeFieldInfoPtr_comparison;

	private static readonly nint NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__GetScore_b__4_0_Private_Boolean_MansionSimulationObject_0;

	/// <summary>
	/// The method is resolved through il2cpp_object_get_virtual_method on the runtime object, so an
	/// override in a native subclass runs. The float comes back boxed, which is why it is unboxed
	/// before being read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14051, XrefRangeEnd = 14066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetScore(AIState aiState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(aiState);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a new native object, wraps its pointer, and then runs the native parameterless
	/// constructor with no argument array. Without that invoke, the native constructor logic would
	/// never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinionCountCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_runtime_class_init runs before the field and method lookups, so the native class is
	/// initialised before any handle is taken from it.
	/// </summary>
	static MinionCountCondition()
	{
		Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MinionCountCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr);
		NativeFieldInfoPtr_minionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr, "minionCount");
		NativeFieldInfoPtr_optionalMinionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr, "optionalMinionType");
		NativeFieldInfoPtr_comparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr, "comparison");
		NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr, 100664991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr, 100664992);
		NativeMethodInfoPtr__GetScore_b__4_0_Private_Boolean_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinionCountCondition>.NativeClassPtr, 100664993);
	}

	/// <summary>
	/// Invokes the stored handle directly, with no virtual lookup, passing m and unboxing a bool
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14066, XrefRangeEnd = 14086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetScore_b__4_0(MansionSimulationObject m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetScore_b__4_0_Private_Boolean_MansionSimulationObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor also passes through here after it allocates.
	/// </summary>
	public MinionCountCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field offset is fetched from the runtime on every access and added to the object's base
	/// address. The value itself is a plain int read or store.
	/// </summary>
	public unsafe int minionCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minionCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minionCount)) = value;
		}
	}

	/// <summary>
	/// Reads the stored object pointer and returns null when it is zero. Otherwise it returns a new
	/// MonsterCard wrapper, so two reads give two different wrapper instances for the same native
	/// object.
	/// </summary>
	public unsafe MonsterCard optionalMinionType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalMinionType));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : new MonsterCard(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, because
			// the field holds a managed reference that the garbage collector must be told about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalMinionType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Comparison comparison
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison));
			return *(Comparison*)(void*)ptr;
		}
		set
		{
			*(Comparison*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparison)) = value;
		}
	}
}
