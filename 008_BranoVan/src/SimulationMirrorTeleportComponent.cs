/*
 * Lets managed code work with a native teleport object. The portalConfigs property reads and
 * writes the native list field directly, and Configure passes a list to the native method of that
 * name, with any native exception rethrown as a managed one. The static constructor resolves the
 * class, the one field handle and the two method handles; this must finish before any member is
 * used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using UnityEngine;

public class SimulationMirrorTeleportComponent : SimulationBehaviour
{
	/// <summary>
	/// Returns a new managed list wrapper around the native list pointer, or null when the field is
	/// zero. No copy is made, so changes made through the wrapper change the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NowhereQuest.PortalConfig> portalConfigs
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorTeleportComponent.NativeFieldInfoPtr_portalConfigs));
			IntPtr valuePointer = *(IntPtr*)(void*)fieldAddress;
			object result;
			if (!(valuePointer == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<NowhereQuest.PortalConfig>(valuePointer);
			}
			else
			{
				result = null;
			}
			return (Il2CppSystem.Collections.Generic.List<NowhereQuest.PortalConfig>)result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list's native pointer through the write barrier. The native list is
			// shared with the caller's wrapper, not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SimulationMirrorTeleportComponent.NativeFieldInfoPtr_portalConfigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the list's native pointer, or zero for null, in the single argument slot. The call is
	/// non-virtual, unlike the virtual dispatch used for overridden methods in the portal class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 106861, RefRangeEnd = 106862, XrefRangeStart = 106858, XrefRangeEnd = 106861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Configure(Il2CppSystem.Collections.Generic.List<NowhereQuest.PortalConfig> portalConfigs)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(portalConfigs);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SimulationMirrorTeleportComponent.NativeMethodInfoPtr_Configure_Public_Void_List_1_PortalConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, adopts it through the pointer constructor, then runs the native
	/// constructor on it. A native exception from that constructor is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106862, XrefRangeEnd = 106870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SimulationMirrorTeleportComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulationMirrorTeleportComponent>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(SimulationMirrorTeleportComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SimulationMirrorTeleportComponent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Looks up the class in BranoVan.dll, then the portalConfigs field by name and both methods by
	/// token. The readonly handles below stay zero until this has run.
	/// </summary>
	static SimulationMirrorTeleportComponent()
	{
		Il2CppClassPointerStore<SimulationMirrorTeleportComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimulationMirrorTeleportComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulationMirrorTeleportComponent>.NativeClassPtr);
		SimulationMirrorTeleportComponent.NativeFieldInfoPtr_portalConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulationMirrorTeleportComponent>.NativeClassPtr, "portalConfigs");
		SimulationMirrorTeleportComponent.NativeMethodInfoPtr_Configure_Public_Void_List_1_PortalConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorTeleportComponent>.NativeClassPtr, 100672375);
		SimulationMirrorTeleportComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulationMirrorTeleportComponent>.NativeClassPtr, 100672376);
	}

	/// <summary>
	/// Field handle; the portalConfigs property turns it into a byte offset on every read and
	/// write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_portalConfigs;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Void_List_1_PortalConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
