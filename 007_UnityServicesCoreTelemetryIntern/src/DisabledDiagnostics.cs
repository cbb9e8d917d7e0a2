/*
 * Exposes a native IL2CPP diagnostics object to managed code as a thin proxy. The static
 * constructor first resolves the native class and initializes it, then looks up the native method
 * handles in that class. Each managed member packs its arguments into native pointers, calls the
 * matching native method through il2cpp_runtime_invoke, and rethrows any exception the native call
 * reports. The parameterless constructor allocates a new native object, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Core.Telemetry.Internal
{
	public class DisabledDiagnostics : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handle for SendDiagnostic, assigned once in the static constructor and
		/// read by every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic_Private_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Forwards name, message and tags to the native method; nothing is returned.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic(string name, string message, Il2CppSystem.Collections.Generic.IDictionary<string, string> tags)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// The three slots must follow the native parameter order (name, message, tags);
			// stackalloc frees them when the method returns.
			IntPtr* argsPtr = stackalloc IntPtr[(int)3];
			*argsPtr = IL2CPP.ManagedStringToIl2Cpp(name);
			argsPtr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			// Unlike the call on this, this conversion does not require a non-null tags value.
			argsPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)tags);
			// The returned pointer is unused for a void method; intPtr receives the native
			// exception, if any.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnostics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic_Private_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Allocates the native object via the chained constructor, then runs the native
		/// constructor on it with no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DisabledDiagnostics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* argsPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DisabledDiagnostics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)argsPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		static DisabledDiagnostics()
		{
			// The class pointer must be set and initialized before the method lookups below, which
			// search within that class.
			Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledDiagnostics");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr);
			DisabledDiagnostics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IDiagnostics_SendDiagnostic_Private_Virtual_Final_New_Void_String_String_IDictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr, 100663322);
			DisabledDiagnostics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisabledDiagnostics>.NativeClassPtr, 100663323);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public DisabledDiagnostics(IntPtr pointer) : base(pointer)
		{
		}
	}
}
