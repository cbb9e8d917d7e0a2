/*
 * Lets managed code drive a native IL2CPP object of the Axis type nested in Platform_Stadia_Base
 * through DeepClone, CopyVars and a parameterless constructor. The static constructor must run
 * first: it resolves the class pointer and three method handles once. Each instance member then
 * passes this object's native pointer and the matching handle to il2cpp_runtime_invoke. Any
 * exception reported by the native side is rethrown as a managed one before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
	public partial class Platform_Stadia_Base : HardwareJoystickMap.Platform_Custom
	{
		public sealed partial class Axis : HardwareJoystickMap.Platform_Custom.Axis
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228454, XrefRangeEnd = 228457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Object DeepClone()
			{
				// Throws at once if this wrapper holds no native pointer, so no invoke is
				// attempted on a zero object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The method takes no arguments, so the argument array is null; intPtr receives
				// the native exception pointer, which stays zero on success.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result becomes null. Any other result is wrapped as a plain
				// Il2CppSystem.Object, so a caller needing an Axis must cast or rewrap it.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228457, XrefRangeEnd = 228459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void CopyVars(HardwareJoystickMap.Platform_Custom.Element destination)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Arguments travel as an array of pointers, here one slot holding destination's
				// native pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
				// passes a null destination on as zero.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(destination);
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Axis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.Axis>.NativeClassPtr))
			{
				// By this point the chained constructor has received a fresh native object from
				// il2cpp_object_new; this call runs the native constructor on it so its fields are
				// initialized.
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_Stadia_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an already existing native object and runs no native constructor, so the
			/// object must already be initialized.
			/// </summary>
			public Axis(IntPtr pointer) : base(pointer)
			{
			}
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;
			private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

			/// <summary>
			/// Finds the class as the nested type "Axis" inside Platform_Stadia_Base's class and
			/// runs its native static initialization through il2cpp_runtime_class_init. It then
			/// fetches each method handle by its token; every invoke above depends on these handles
			/// being set.
			/// </summary>
			static Axis()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base>.NativeClassPtr, "Axis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.Axis>.NativeClassPtr);
				HardwareJoystickMap.Platform_Stadia_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.Axis>.NativeClassPtr, 100668060);
				HardwareJoystickMap.Platform_Stadia_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.Axis>.NativeClassPtr, 100668061);
				HardwareJoystickMap.Platform_Stadia_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Stadia_Base.Axis>.NativeClassPtr, 100668062);
			}
		}
	}
}
