/*
 * Wraps a native IL2CPP object of class StatBehaviorEquippableItemEffect so managed code can use
 * it. Each property reads or writes its field at the byte offset the runtime reports for that
 * field. Each method is dispatched through the runtime to the native implementation. The static
 * constructor runs before any other use of the type and resolves the class pointer and the field
 * and method handles that every other member reads. A native exception raised during a call is
 * rethrown as a managed exception before any result is unboxed or converted.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class StatBehaviorEquippableItemEffect : EquippableItemEffect
{
	[CallerCount(0)]
	public unsafe override int GetSortOrder()
	{
		// The returned pointer is discarded; the call is kept only for its check that this wrapper
		// has a native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		// The virtual method is looked up on the object's actual native class, so an override in a
		// subclass is the one that runs. The argument array is null because the method takes no
		// parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviorEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native result is a boxed int: unboxing yields a pointer to its value, which is then
		// read as an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62012, XrefRangeEnd = 62013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string DescribeLocalized()
	{
		// The null check runs before the invocation, as it does in GetSortOrder.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StatBehaviorEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public unsafe StatBehavior behavior
	{
		get
		{
			// The field address is the object's start plus the runtime-reported offset; with an
			// offset of 24, the field sits 24 bytes past the object pointer.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_behavior));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			StatBehavior result;
			// A zero pointer becomes null rather than a wrapper around a zero address.
			if (intPtr != IntPtr.Zero)
			{
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects over one native object.
				result = new StatBehavior(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector learns of it;
			// a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_behavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StatType targetStat
	{
		get
		{
			// The same offset arithmetic and null mapping as behavior apply, here for a StatType
			// reference.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_targetStat));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			StatType result;
			if (intPtr != IntPtr.Zero)
			{
				result = new StatType(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_targetStat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int secondsBetweenProc
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_secondsBetweenProc));
			// An int is stored inline in the object, so it is read directly with no null check.
			return *(int*)fieldPtr;
		}
		// This field holds no reference, so the write needs no GC barrier, unlike the
		// reference-typed setters.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_secondsBetweenProc)) = value;
		}
	}

	public unsafe LocalizedString description
	{
		get
		{
			// The field is read the same way as the other reference fields and yields a
			// LocalizedString wrapper or null.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_description));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			LocalizedString result;
			if (intPtr != IntPtr.Zero)
			{
				result = new LocalizedString(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<StatusEffect> bannedStatusEffects
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_bannedStatusEffects));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<StatusEffect> result;
			if (intPtr != IntPtr.Zero)
			{
				// The returned list wraps the same native list the field points to, so adding or
				// removing items through it changes the object's field contents.
				result = new Il2CppSystem.Collections.Generic.List<StatusEffect>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole list reference through the write barrier; it does not
			// copy items.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_bannedStatusEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62013, XrefRangeEnd = 62021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatBehaviorEquippableItemEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		// The constructor is invoked by its method handle directly, without a virtual lookup, and
		// its return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(StatBehaviorEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static StatBehaviorEquippableItemEffect()
	{
		// The class is found by assembly name, an empty namespace and class name.
		Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StatBehaviorEquippableItemEffect");
		// Native static initialisation of the class runs before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr);
		StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, "behavior");
		StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, "targetStat");
		StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_secondsBetweenProc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, "secondsBetweenProc");
		StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, "description");
		StatBehaviorEquippableItemEffect.NativeFieldInfoPtr_bannedStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, "bannedStatusEffects");
		// Methods are resolved by metadata token rather than by name.
		StatBehaviorEquippableItemEffect.NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, 100668736);
		StatBehaviorEquippableItemEffect.NativeMethodInfoPtr_UpdateAtSecond_Public_Virtual_Void_Int32_SimulationDamageableComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, 100668737);
		StatBehaviorEquippableItemEffect.NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, 100668738);
		StatBehaviorEquippableItemEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatBehaviorEquippableItemEffect>.NativeClassPtr, 100668739);
	}

	/// <summary>
	/// This constructor only wraps an existing native pointer and neither allocates nor runs the
	/// native constructor.
	/// </summary>
	public StatBehaviorEquippableItemEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor. Field offsets are fetched from them on
	/// every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_behavior;

	private static readonly IntPtr NativeFieldInfoPtr_targetStat;

	private static readonly IntPtr NativeFieldInfoPtr_secondsBetweenProc;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_bannedStatusEffects;

	private static readonly IntPtr NativeMethodInfoPtr_GetSortOrder_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAtSecond_Public_Virtual_Void_Int32_SimulationDamageableComponent_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescribeLocalized_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
