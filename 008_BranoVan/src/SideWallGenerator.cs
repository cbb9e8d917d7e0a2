/*
 * Wraps a native IL2CPP object of class SideWallGenerator from BranoVan.dll so managed code can
 * call its two virtual methods and read or build its nested SideWallGeneratorConfig struct. Static
 * constructors look up the native class, the nested class, the method handles and the field
 * handles once. Every later call and property access reuses those handles. Method calls pack their
 * arguments into a pointer array, resolve the override on the object's runtime class and run it
 * through il2cpp_runtime_invoke, turning a native exception into a managed one. Config properties
 * read and write raw memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class SideWallGenerator : ScriptableObject
{
	/// <summary>
	/// Wraps a native object that already exists at pointer and runs no native constructor; the
	/// parameterless constructor below also ends up here after it allocates.
	/// </summary>
	public SideWallGenerator(IntPtr pointer) : base(pointer) { }

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void GenerateSideWalls(Rand rand, SideWallGenerator.SideWallGeneratorConfig config)
	{
		// The result is discarded; the call is kept only for its check that this wrapper holds a
		// non-null native object, so a dead wrapper fails before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one pointer slot per native parameter, in declaration order; the buffer lives on
		// the stack and is valid only for this call.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
		// Config is a struct, so the runtime expects a pointer to its raw data rather than to the
		// box, and unboxing yields that pointer. A null config is rejected by the NotNull
		// conversion, while a null rand goes through as a zero pointer.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
		// Resolving through il2cpp_object_get_virtual_method picks the override on the object's
		// actual native class, so a subclass's GenerateSideWalls runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_New_Void_Rand_SideWallGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		// The runtime reports a native exception through the out value instead of throwing it;
		// this rethrows it in managed code, and without the call a failure would pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Validate(ValidationErrorCollector errorsOut)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(errorsOut);
		// Follows the same pack, resolve, invoke and rethrow path as GenerateSideWalls, with one
		// argument that may be null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each instance points at a boxed native struct, and every property below works directly on
	/// that box's memory instead of on managed fields.
	/// </summary>
	public sealed class SideWallGeneratorConfig : Il2CppSystem.ValueType
	{
		public SideWallGeneratorConfig(IntPtr pointer) : base(pointer) { }

		public unsafe bool left
		{
			// The native bool takes one byte; any nonzero byte reads as true, and the setter
			// stores exactly 1 or 0.
			get { return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) != 0; }
			set { *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_left)) = value ? (byte)1 : (byte)0; }
		}

		public unsafe DoorInstance optionalDoorRequest
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalDoorRequest));
				// A zero pointer maps to null; otherwise each read makes a fresh wrapper, so two
				// reads wrap the same pointer but give distinct wrapper objects.
				return ptr == IntPtr.Zero ? null : new DoorInstance(ptr);
			}
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// pointer, which a plain memory write would skip. A null value stores a zero pointer.
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalDoorRequest), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe float x
		{
			// The float is read and written in place with no conversion, at the offset taken from
			// the field handle that the static constructor found.
			get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)); }
			set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value; }
		}

		public unsafe float wallZ
		{
			get { return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallZ)); }
			set { *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallZ)) = value; }
		}

		public unsafe WallGenerator backWallGenerator
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWallGenerator));
				return ptr == IntPtr.Zero ? null : new WallGenerator(ptr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backWallGenerator), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe Il2CppSystem.Collections.Generic.List<RoomPrefabInstance> instancesOut
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancesOut));
				// The returned wrapper shares the native list, so items added through it change
				// the list that the struct points to.
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>(ptr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancesOut), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		public unsafe Il2CppSystem.Collections.Generic.List<FurnitureInstance> injectedFurnitureOut
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedFurnitureOut));
				return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<FurnitureInstance>(ptr);
			}
			set { IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedFurnitureOut), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Filled once by the static constructor; the accessors turn these handles into byte
		/// offsets again on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_left;
		private static readonly nint NativeFieldInfoPtr_optionalDoorRequest;
		private static readonly nint NativeFieldInfoPtr_x;
		private static readonly nint NativeFieldInfoPtr_wallZ;
		private static readonly nint NativeFieldInfoPtr_backWallGenerator;
		private static readonly nint NativeFieldInfoPtr_instancesOut;
		private static readonly nint NativeFieldInfoPtr_injectedFurnitureOut;

		static SideWallGeneratorConfig()
		{
			// The nested class can only be found through the outer class pointer, so
			// SideWallGenerator's native class must already be resolved when this line runs.
			Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SideWallGenerator>.NativeClassPtr, "SideWallGeneratorConfig");
			// Initializes the native class before its fields are queried, so the lookups below see
			// a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr);
			SideWallGenerator.SideWallGeneratorConfig.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr, "left");
			SideWallGenerator.SideWallGeneratorConfig.NativeFieldInfoPtr_optionalDoorRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr, "optionalDoorRequest");
			SideWallGenerator.SideWallGeneratorConfig.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr, "x");
			SideWallGenerator.SideWallGeneratorConfig.NativeFieldInfoPtr_wallZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr, "wallZ");
			SideWallGenerator.SideWallGeneratorConfig.NativeFieldInfoPtr_backWallGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr, "backWallGenerator");
			SideWallGenerator.SideWallGeneratorConfig.NativeFieldInfoPtr_instancesOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr, "instancesOut");
			SideWallGenerator.SideWallGeneratorConfig.NativeFieldInfoPtr_injectedFurnitureOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SideWallGenerator.SideWallGeneratorConfig>.NativeClassPtr, "injectedFurnitureOut");
		}
	}

	/// <summary>
	/// The two method wrappers use their handles as the starting point for an override lookup; the
	/// constructor invokes its handle directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_New_Void_Rand_SideWallGeneratorConfig_0;
	private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	static SideWallGenerator()
	{
		// Looks the class up by assembly, an empty namespace and the class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<SideWallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SideWallGenerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SideWallGenerator>.NativeClassPtr);
		// The methods are found by metadata token, not by name, so these numbers have to match the
		// loaded assembly.
		SideWallGenerator.NativeMethodInfoPtr_GenerateSideWalls_Public_Virtual_New_Void_Rand_SideWallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideWallGenerator>.NativeClassPtr, 100669609);
		SideWallGenerator.NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideWallGenerator>.NativeClassPtr, 100669610);
		SideWallGenerator.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SideWallGenerator>.NativeClassPtr, 100669611);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SideWallGenerator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SideWallGenerator>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. The native constructor is then invoked
		// directly, not virtually, with no arguments, and any exception it raises is rethrown
		// here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
