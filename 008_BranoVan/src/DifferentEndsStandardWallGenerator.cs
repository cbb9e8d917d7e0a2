/*
 * Exposes a native wall generator object to managed code. Each property reads or writes one field
 * of the native instance at an offset the runtime reports, and each method packs its arguments
 * into a pointer array and calls the native method through the runtime invoke API. The static
 * constructor must run first, because it resolves the class pointer and then the field and method
 * handles that every member relies on. Results come back as boxed native objects and are unboxed
 * into a float or bool, and a native exception is rethrown in managed code right after each call.
 * A nested helper type wraps a config value and a door predicate the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class DifferentEndsStandardWallGenerator : StandardWallGenerator
{
	/// <summary>
	/// Stored as its integer value (None 0, Left 1, Right 2), so the native field can be read back
	/// by a raw pointer cast to this enum.
	/// </summary>
	public enum AreaChangeDoorBehavior
	{
		None,
		Left,
		Right
	}

	/// <summary>
	/// Holds a WallGeneratorConfig value and a predicate over DoorInstance that runs on the native
	/// side, and resolves its own handles through the outer class pointer.
	/// </summary>
	[ObfuscatedName("DifferentEndsStandardWallGenerator/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runtime handles filled once by the static constructor below; the config getter and both
		/// calls depend on them being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_config;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GenerateWalls_b__0_Internal_Boolean_DoorInstance_0;

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 174, RefRangeStart = 162, XrefRangeEnd = 174, XrefRangeStart = 162)]
		[CallerCount(12)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr result;
			IntPtr* args = null;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Forwards one door to the native predicate and returns its answer.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 66116, XrefRangeStart = 66099)]
		[CallerCount(0)]
		public unsafe bool _GenerateWalls_b__0(DoorInstance d)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result;
			// A null door becomes a zero pointer rather than throwing here, so the native method
			// receives null.
			IntPtr* intPtr = stackalloc IntPtr[1] { ((Il2CppObjectBase)d)?.Pointer ?? IntPtr.Zero };
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateWalls_b__0_Internal_Boolean_DoorInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native call returns the bool boxed; unboxing yields a pointer to its data, which
			// is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c__DisplayClass13_0()
		{
			// Looks up the nested type by name under the outer class pointer, so the outer class
			// handle has to be resolved by this point.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "<>c__DisplayClass13_0");
			// Runs the native class initializer before any field or method handle of the type is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "config");
			// Methods are looked up by metadata token rather than by name, so each token has to
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100669044);
			NativeMethodInfoPtr__GenerateWalls_b__0_Internal_Boolean_DoorInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100669045);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The field holds a struct inline, so the getter computes its address and boxes the value
		/// found there into a new object for the wrapper. There is no setter.
		/// </summary>
		public unsafe WallGenerator.WallGeneratorConfig config
		{
			get
			{
				nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config);
				return new WallGenerator.WallGeneratorConfig(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WallGenerator.WallGeneratorConfig>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's native fields and methods, resolved by the static constructor.
	/// Each property finds its field as the object pointer plus the field's runtime offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_left;

	private static readonly IntPtr NativeFieldInfoPtr_right;

	private static readonly IntPtr NativeFieldInfoPtr_injectedLeft;

	private static readonly IntPtr NativeFieldInfoPtr_injectedRight;

	private static readonly IntPtr NativeFieldInfoPtr_skipLeftFurniture;

	private static readonly IntPtr NativeFieldInfoPtr_skipRightFurniture;

	private static readonly IntPtr NativeFieldInfoPtr_areaChangeDoorBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_alwaysAreaDoor;

	private static readonly IntPtr NativeFieldInfoPtr_areaDoorCard;

	private static readonly IntPtr NativeFieldInfoPtr_areaDoorOffsetX;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateDoorInternal_Protected_Virtual_Single_Rand_WallGeneratorConfig_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Inject_Private_Void_WallGeneratorConfig_FurnitureCard_RoomPrefabInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field. The getter returns null when the stored pointer is zero and otherwise wraps
	/// it. The setter goes through the GC write barrier so the collector sees the new reference.
	/// </summary>
	public unsafe WallSectionStyle left
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left);
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? new WallSectionStyle(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and barrier write as left, applied to the right end's style.
	/// </summary>
	public unsafe WallSectionStyle right
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right);
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? new WallSectionStyle(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as left. Each read of a non-zero pointer builds a new wrapper
	/// around the same native card.
	/// </summary>
	public unsafe FurnitureCard injectedLeft
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedLeft);
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? new FurnitureCard(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FurnitureCard injectedRight
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedRight);
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? new FurnitureCard(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedRight), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, read and written directly through a pointer at the field's offset. No write
	/// barrier is needed because it holds no reference.
	/// </summary>
	public unsafe bool skipLeftFurniture
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipLeftFurniture);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipLeftFurniture)) = value;
		}
	}

	public unsafe bool skipRightFurniture
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipRightFurniture);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipRightFurniture)) = value;
		}
	}

	/// <summary>
	/// Read and written as the enum's raw value at the field address. No range check is made, so a
	/// value outside None, Left and Right round-trips unchanged.
	/// </summary>
	public unsafe AreaChangeDoorBehavior areaChangeDoorBehavior
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaChangeDoorBehavior);
			return *(AreaChangeDoorBehavior*)num;
		}
		set
		{
			*(AreaChangeDoorBehavior*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaChangeDoorBehavior)) = value;
		}
	}

	public unsafe bool alwaysAreaDoor
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysAreaDoor);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysAreaDoor)) = value;
		}
	}

	public unsafe FurnitureCard areaDoorCard
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaDoorCard);
			nint intPtr = *(nint*)num;
			return (intPtr != 0) ? new FurnitureCard(intPtr) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaDoorCard), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field, accessed with the same direct pointer read and write as the bool fields.
	/// </summary>
	public unsafe float areaDoorOffsetX
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaDoorOffsetX);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_areaDoorOffsetX)) = value;
		}
	}

	/// <summary>
	/// Calls the native method directly by its handle, without a virtual lookup. The config struct
	/// is passed as a pointer to its unboxed data, which is the runtime's calling form for value
	/// types. A null furniture or parent is passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 66147, RefRangeStart = 66145, XrefRangeEnd = 66145, XrefRangeStart = 66136)]
	[CallerCount(2)]
	public unsafe void Inject(WallGenerator.WallGeneratorConfig config, FurnitureCard furniture, RoomPrefabInstance parent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config)),
			((Il2CppObjectBase)furniture)?.Pointer ?? IntPtr.Zero,
			((Il2CppObjectBase)parent)?.Pointer ?? IntPtr.Zero
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Private_Void_WallGeneratorConfig_FurnitureCard_RoomPrefabInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Resolves the method through the instance's virtual table first, so an override in the
	/// object's runtime type runs instead of this class's version. A null rand is passed as a zero
	/// pointer, and config is passed as a pointer into its boxed data.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 66206, XrefRangeStart = 66147)]
	[CallerCount(0)]
	public override unsafe float GenerateWalls(Rand rand, WallGenerator.WallGeneratorConfig config)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			((Il2CppObjectBase)rand)?.Pointer ?? IntPtr.Zero,
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config))
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The float result arrives boxed; it is read through the unboxed data pointer.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public DifferentEndsStandardWallGenerator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor. If that constructor throws, the exception is rethrown
	/// after allocation has already happened.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
	[CallerCount(0)]
	public unsafe DifferentEndsStandardWallGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr))
	{
		IntPtr result;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static DifferentEndsStandardWallGenerator()
	{
		// Finds the class by assembly file name, empty namespace and class name. This step has to
		// come first, because every later lookup here takes this class pointer.
		Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DifferentEndsStandardWallGenerator");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr);
		// Fields are resolved by name, while the methods below are resolved by metadata token.
		NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "left");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "right");
		NativeFieldInfoPtr_injectedLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "injectedLeft");
		NativeFieldInfoPtr_injectedRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "injectedRight");
		NativeFieldInfoPtr_skipLeftFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "skipLeftFurniture");
		NativeFieldInfoPtr_skipRightFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "skipRightFurniture");
		NativeFieldInfoPtr_areaChangeDoorBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "areaChangeDoorBehavior");
		NativeFieldInfoPtr_alwaysAreaDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "alwaysAreaDoor");
		NativeFieldInfoPtr_areaDoorCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "areaDoorCard");
		NativeFieldInfoPtr_areaDoorOffsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, "areaDoorOffsetX");
		NativeMethodInfoPtr_GenerateDoorInternal_Protected_Virtual_Single_Rand_WallGeneratorConfig_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, 100669040);
		NativeMethodInfoPtr_Inject_Private_Void_WallGeneratorConfig_FurnitureCard_RoomPrefabInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, 100669041);
		NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, 100669042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifferentEndsStandardWallGenerator>.NativeClassPtr, 100669043);
	}
}
