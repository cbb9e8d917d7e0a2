/*
 * Exposes a native IL2CPP diagnostics factory class to managed code as a proxy. The static
 * constructor resolves the native class, the backing field that holds common tags, and the Create
 * and constructor method handles; every member below depends on those handles. Create marshals a
 * package name, invokes the native method, and wraps the returned native object in an IDiagnostics
 * proxy. The CommonTags backing-field property skips method calls entirely and reads or writes the
 * field in native memory at its runtime offset. For writes it goes through the garbage collector's
 * write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core.Telemetry.Internal
{
	public class DisabledDiagnosticsFactory : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, used only to get the field's byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create_Private_Virtual_Final_New_IDiagnostics_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Returns null when the native method returns a null object; otherwise wraps the result as
		/// IDiagnostics without checking its runtime type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661114, XrefRangeEnd = 661117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual IDiagnostics Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create(string packageName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// One slot for the single string argument.
			IntPtr* argsPtr = stackalloc IntPtr[(int)1];
			*argsPtr = IL2CPP.ManagedStringToIl2Cpp(packageName);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnosticsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create_Private_Virtual_Final_New_IDiagnostics_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out intPtr);
			// Raised before the result is used, so a failed native call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new IDiagnostics(intPtr2);
		}
		
		/// <summary>
		/// Allocates the native object through the chained constructor, then runs the native
		/// parameterless constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661117, XrefRangeEnd = 661122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DisabledDiagnosticsFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnosticsFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static DisabledDiagnosticsFactory()
		{
			Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledDiagnosticsFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr);
			// Looked up by its exact native name; this name must match the native field, or later
			// reads and writes use a bad handle.
			DisabledDiagnosticsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr, "<Unity.Services.Core.Telemetry.Internal.IDiagnosticsFactory.CommonTags>k__BackingField");
			DisabledDiagnosticsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_Create_Private_Virtual_Final_New_IDiagnostics_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr, 100663324);
			DisabledDiagnosticsFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnosticsFactory>.NativeClassPtr, 100663325);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public DisabledDiagnosticsFactory(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Accesses the field's storage directly, without going through any native property
		/// accessor.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> _Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField
		{
			get
			{
				// The field's address is the object's base address plus the field offset; e.g. an
				// object at 0x1000 with offset 16 gives 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DisabledDiagnosticsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero reference maps to null; otherwise a new wrapper is created on every read.
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Stores through the write barrier so the garbage collector tracks the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DisabledDiagnosticsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IDiagnosticsFactory_CommonTags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
}
