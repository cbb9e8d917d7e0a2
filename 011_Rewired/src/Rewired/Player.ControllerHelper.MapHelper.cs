/*
 * MapHelper is a managed proxy whose constructor, properties and methods forward to native IL2CPP
 * code through il2cpp_runtime_invoke. Each call packs its arguments as native pointers into a
 * stack array and invokes against this object's native pointer. Any native exception is rethrown
 * as a managed one before results are read. Object results become new managed wrappers, or null
 * when the native pointer is zero. The only state used is that native pointer, set when the
 * constructor allocates the object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Rewired.Utils.Classes;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			/// <summary>
			/// The this(...) chain first allocates an uninitialised native object of MapHelper's
			/// IL2CPP class, then the body runs the native constructor on it, so allocation must
			/// come before the invoke that initialises it.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 210665, RefRangeEnd = 210666, XrefRangeStart = 210634, XrefRangeEnd = 210665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MapHelper(Player player, ControllerHelper controllerHelper, ElementArrayBundle elements, ControllerMapLayoutManager.ControllerMapLayout layout, ControllerMapEnabler.ControllerMapEnabler2 enabler)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHelper>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// The five slots follow the parameter order, which must match the native
				// constructor's signature, since slots are read by position.
				void** ptr = stackalloc void*[5] { IL2CPP.Il2CppObjectBaseToPtr(player).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(controllerHelper).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(elements).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(layout).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(enabler).ToPointer() };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_pedVnniFqAZbQLDQPwEqcyYTEHpj_hTAdhIUpeDPjUbONuGtiEVDfJVNAb_hPsVhQrSYbflZbuGLfTXthREfpTI_0, Pointer, (void**)ptr, out exception);
				// Checked right after the invoke so a native constructor failure surfaces as a
				// managed exception instead of leaving it unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Each read builds a new managed wrapper, so two reads return distinct managed objects
			/// even when they point at the same native object.
			/// </summary>
			public unsafe ControllerMapLayoutManager layoutManager
			{
				[CallerCount(9)]
				[CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					// A null argument array is passed because the getter takes no parameters.
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutManager_Public_get_ControllerMapLayoutManager_0, base.Pointer, (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero native pointer maps to null rather than to a wrapper around nothing.
					return (intPtr == IntPtr.Zero) ? null : new ControllerMapLayoutManager(intPtr);
				}
			}

			/// <summary>
			/// Follows the same read-and-wrap pattern as layoutManager, including a fresh wrapper
			/// per read and null for a zero pointer.
			/// </summary>
			public unsafe ControllerMapEnabler mapEnabler
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapEnabler_Public_get_ControllerMapEnabler_0, base.Pointer, (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new ControllerMapEnabler(intPtr);
				}
			}

			/// <summary>
			/// The caller's list is passed as its native object, so whatever native code puts into
			/// it is visible through the same wrapper after the call.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 210710, RefRangeEnd = 210712, XrefRangeStart = 210693, XrefRangeEnd = 210710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int GetAllMaps(Il2CppSystem.Collections.Generic.List<ControllerMap> results)
			{
				IntPtr exception = IntPtr.Zero;
				void** ptr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(results).ToPointer() };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllMaps_Public_Int32_List_1_ControllerMap_0, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to
				// the raw 32-bit integer, which is read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210796, XrefRangeEnd = 210805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMap GetMap(Controller controller, string categoryName, string layoutName)
			{
				// Both managed strings are converted to native strings before the argument array
				// is built, since the array holds only native pointers.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(categoryName);
				IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(layoutName);
				IntPtr exception = IntPtr.Zero;
				// Slot order is controller, categoryName, layoutName, matching the parameter
				// order.
				void** ptr = stackalloc void*[3] { IL2CPP.Il2CppObjectBaseToPtr(controller).ToPointer(), intPtr.ToPointer(), intPtr2.ToPointer() };
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr3 == IntPtr.Zero) ? null : new ControllerMap(intPtr3);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 210832, RefRangeEnd = 210834, XrefRangeStart = 210827, XrefRangeEnd = 210832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void AddMap(Controller controller, ControllerMap map)
			{
				// The controller and map are passed in that order; nothing is returned, so only
				// the exception check follows.
				IntPtr exception = IntPtr.Zero;
				void** ptr = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(controller).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(map).ToPointer() };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native list is wrapped as an IList proxy, so reads go through to the native
			/// collection rather than a managed copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<InputBehavior> InputBehaviors
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211078, XrefRangeEnd = 211089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					void* ptr = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputBehaviors_Public_get_IList_1_InputBehavior_0, base.Pointer, (void**)ptr, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<InputBehavior>(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211089, XrefRangeEnd = 211092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void RefreshMaps()
			{
				IntPtr exception = IntPtr.Zero;
				// No arguments and no return value; the invoke runs only for its native effect.
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ubVATWBcMKhlZbXyRSlEfBqIftsbb_Internal_Void_0, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The method pointer comes from a generic store keyed on T0, so each distinct T0 uses
			/// its own native method instance; the result is wrapped as a ControllerSlot, not as
			/// T0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211237, XrefRangeEnd = 211239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerSlot GetTypedMap<T0>() where T0 : ControllerMap
			{
				IntPtr exception = IntPtr.Zero;
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ZHgWPMoxFTcfCeDBgvPMMTAVrmqI_Private_MnuioawMLBxjPiMnYASvJTeyOmxdb_0<T0>.Pointer, base.Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new ControllerSlot(intPtr);
			}

			[CallerCount(0)]
			public unsafe void RemoveMap(Controller controller, ControllerMap map)
			{
				IntPtr exception = IntPtr.Zero;
				// Same argument layout as AddMap: controller first, then map.
				void** ptr = stackalloc void*[2] { IL2CPP.Il2CppObjectBaseToPtr(controller).ToPointer(), IL2CPP.Il2CppObjectBaseToPtr(map).ToPointer() };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sbNAUbFEMjbgWRIcbIfSORcdRlQAb_Internal_Void_Controller_ControllerMap_0, Pointer, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
