/*
 * Exposes a native mouse input source object, and two nested helper types, to managed code by
 * forwarding their members to the IL2CPP runtime. Each type's static constructor resolves its
 * native class and caches field and method handles, and every property or method below depends on
 * those handles. Field properties read and write the native object's memory directly at the offset
 * the runtime reports. Methods and virtual properties put their arguments into a pointer array,
 * call il2cpp_runtime_invoke, and turn any native exception into a managed one. MouseStateBuffer
 * carries axis and button arrays, and MouseBufferCache holds a static instance and a cached
 * delegate that returns such buffers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired
{
	/// <summary>
	/// Managed wrapper whose instances carry a pointer to a native object. All state lives on the
	/// native side, so several wrappers can refer to the same object.
	/// </summary>
	public class UnityUnifiedMouseSource : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor from the runtime class. The
		/// properties below turn them into object offsets or static slots on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedHardwareMap;
		private static readonly IntPtr NativeFieldInfoPtr_UpdateDataSet;
		private static readonly IntPtr NativeFieldInfoPtr_AxisValues;
		private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;
		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;
		/// <summary>
		/// Native method handles, each looked up from the runtime class by the numeric token it is
		/// given.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLoop_Private_Void_UpdateLoopType_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateHardwareMap_Private_Static_HardwareControllerMap_Game_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Runs once, before the type is first used, and must finish before any member below can
		/// reach native code.
		/// </summary>
		static UnityUnifiedMouseSource()
		{
			// The assembly, namespace and class name must match the loaded native code. The class
			// pointer is stored first because every later lookup, here and in the nested types'
			// constructors, starts from it.
			Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnityUnifiedMouseSource");
			// Runs the native class's own static initialization, so native static fields such as
			// SharedHardwareMap hold their initialized values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr;
			// Fields are found by their native names, which the managed property names do not have
			// to match. The nested MouseStateBuffer looks up the same axis and button names in its
			// own class.
			NativeFieldInfoPtr_SharedHardwareMap = IL2CPP.GetIl2CppField(classPtr, "IRaJfMGNGMoShIEVrNWdMVuwAwbd");
			NativeFieldInfoPtr_UpdateDataSet = IL2CPP.GetIl2CppField(classPtr, "OkEwSzWWtSsoxjJGZBiUDgKrwkIT");
			NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(classPtr, "ThHbsqgXWiSutMjZnOcHfGOTxQmFA");
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(classPtr, "fGYwIYvexfdzBDbGZPEcAvulHTfE");
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "zHSxqHffizJUHGoRsyGanqOcTThH");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(classPtr, "TqFSXZmFjiBCDiEQyTdRCfCcQfWi");
			// Methods are resolved by token rather than by name, so each constant must stay paired
			// with the handle it fills.
			NativeMethodInfoPtr_set_enabled_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664490);
			NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664491);
			NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664492);
			NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664493);
			NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664494);
			NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664495);
			NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664496);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664497);
			NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664498);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664499);
			NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664500);
			NativeMethodInfoPtr_OnUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664501);
			NativeMethodInfoPtr_CreateHardwareMap_Private_Static_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664502);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664503);
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664504);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664505);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters below use it for every pointer the runtime hands back.
		/// </summary>
		public UnityUnifiedMouseSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native field, so there is one value per runtime class, shared by all instances,
		/// and no object pointer is involved.
		/// </summary>
		public static unsafe HardwareControllerMap_Game SharedHardwareMap
		{
			get
			{
				nint fieldValue;
				// The runtime copies the pointer-sized static value into the local. Zero means the
				// native field is null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedHardwareMap, &fieldValue);
				// A fresh wrapper is built on every read, so two reads compared by reference are
				// never equal, even when they point at the same native map.
				return fieldValue == 0 ? null : new HardwareControllerMap_Game(fieldValue);
			}
			set
			{
				// What gets stored is the wrapper's native pointer, not the managed wrapper
				// itself.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedHardwareMap, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance field holding a native generic data set specialized to MouseStateBuffer.
		/// </summary>
		public unsafe UpdateLoopDataSet<UnityUnifiedMouseSource.MouseStateBuffer> UpdateDataSet
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object pointer plus the offset the runtime reports.
				// For example, an object at address A with an offset of 0x18 reads the
				// pointer-sized value at A + 0x18.
				nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDataSet));
				return fieldValue == 0 ? null : new UpdateLoopDataSet<UnityUnifiedMouseSource.MouseStateBuffer>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the value is an object reference.
				// Writing the raw pointer directly would let the collector miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateDataSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float array held by the source. It is wrapped and nulled by the same rules as
		/// UpdateDataSet.
		/// </summary>
		public unsafe Il2CppStructArray<float> AxisValues
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
				return fieldValue == 0 ? null : new Il2CppStructArray<float>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool array, read and written like AxisValues.
		/// </summary>
		public unsafe Il2CppStructArray<bool> ButtonStates
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
				return fieldValue == 0 ? null : new Il2CppStructArray<bool>(fieldValue);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool stored inline in the object, so it is read and written in place with no
		/// wrapper and no write barrier.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}

		/// <summary>
		/// Same inline bool access as IsActive, at its own field offset.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value;
			}
		}

		/// <summary>
		/// Virtual property getters call the native getter instead of reading memory, so any logic
		/// in the native getter runs on each access.
		/// </summary>
		public virtual unsafe InputSource inputSource
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				// No arguments are passed, so the argument array is null. If the native call
				// throws, the exception comes back through the out parameter.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Checked before the return value is used, so a native failure surfaces as a
				// managed throw instead of an unbox of the failed call's result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Value types come back boxed, and the enum is copied out of the box's data area.
				return *(InputSource*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reference result: a zero pointer maps to null, and any other value gets a new wrapper.
		/// </summary>
		public virtual unsafe HardwareControllerMap_Game hardwareMap
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201215, XrefRangeEnd = 201221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return value == (IntPtr)0 ? null : new HardwareControllerMap_Game(value);
			}
		}

		/// <summary>
		/// Returns the int the native getter computes, unboxed the same way as inputSource.
		/// </summary>
		public virtual unsafe int buttonCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Same call-and-unbox pattern as buttonCount, for the axis total.
		/// </summary>
		public virtual unsafe int axisCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// The Vector2 is copied out of the boxed result, so changing the returned struct does not
		/// touch native state.
		/// </summary>
		public virtual unsafe Vector2 mousePosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201221, XrefRangeEnd = 201222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns a new wrapper over the native extension object, or null when the native getter
		/// returns zero.
		/// </summary>
		public virtual unsafe Controller.Extension controllerExtension
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return value == (IntPtr)0 ? null : new Controller.Extension(value);
			}
		}

		/// <summary>
		/// Creates a new native instance in two steps. The chained constructor allocates the native
		/// object and wraps it, then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 201285, RefRangeEnd = 201287, XrefRangeStart = 201222, XrefRangeEnd = 201285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnityUnifiedMouseSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Without this call the newly allocated object keeps default field values, because
			// il2cpp_object_new only allocates and runs no constructor.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one reference argument to the native update method, after converting the
		/// dataUpdater wrapper to its native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201287, XrefRangeEnd = 201298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void UpdateInputData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack, with slot 0 holding the updater pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Clear with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201298, XrefRangeEnd = 201302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RefreshState on this object. Like the other void wrappers, it returns
		/// nothing and only surfaces native exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201302, XrefRangeEnd = 201324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RefreshState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static wrapper that needs no instance, so zero is passed as the target object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201387, RefRangeEnd = 201388, XrefRangeStart = 201328, XrefRangeEnd = 201387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static HardwareControllerMap_Game CreateHardwareMap()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.NativeMethodInfoPtr_CreateHardwareMap_Private_Static_HardwareControllerMap_Game_0, (IntPtr)0, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = value;
			HardwareControllerMap_Game result;
			// A zero result means the native method returned null, so null is returned here too.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new HardwareControllerMap_Game(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Forwards to the native parameterless Dispose on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201388, XrefRangeEnd = 201395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other methods, this one resolves the call through the object's runtime type
		/// before invoking it. As a result, an override in a native subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201395, XrefRangeEnd = 201396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The handle cached by the static constructor serves as the slot that
			// il2cpp_object_get_virtual_method resolves against this object's class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityUnifiedMouseSource.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Nested native type that carries an axis array and a button array. It is also the element
		/// type of UpdateDataSet and what CreateBuffer returns.
		/// </summary>
		public class MouseStateBuffer : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_AxisValues;
			private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_CopyState_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_UpdateFromController_Public_Void_ControllerDataUpdater_0;
			private static readonly IntPtr NativeMethodInfoPtr_ResetBuffers_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Commit_Public_Void_0;

			static MouseStateBuffer()
			{
				// Found inside the outer class by its native name, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseStateBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "mywXXfuJsuWpbuWUpsDOoFdLLFNK");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseStateBuffer>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseStateBuffer>.NativeClassPtr;
				// Same native field names as the outer class, but resolved against this nested
				// class, so the handles and offsets are its own.
				NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(classPtr, "ThHbsqgXWiSutMjZnOcHfGOTxQmFA");
				NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(classPtr, "fGYwIYvexfdzBDbGZPEcAvulHTfE");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664506);
				NativeMethodInfoPtr_CopyState_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664507);
				NativeMethodInfoPtr_UpdateFromController_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664508);
				NativeMethodInfoPtr_ResetBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
				NativeMethodInfoPtr_Commit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
			}

			/// <summary>
			/// Wraps an existing native buffer without running a native constructor.
			/// </summary>
			public MouseStateBuffer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Per-buffer axis array, read and written at this nested class's own field offset.
			/// </summary>
			public unsafe Il2CppStructArray<float> AxisValues
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues));
					return fieldValue == 0 ? null : new Il2CppStructArray<float>(fieldValue);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Per-buffer button array, with the same null and write-barrier handling as
			/// AxisValues.
			/// </summary>
			public unsafe Il2CppStructArray<bool> ButtonStates
			{
				get
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
					return fieldValue == 0 ? null : new Il2CppStructArray<bool>(fieldValue);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Passes two array references to the native CopyState. The direction of the copy is
			/// decided by the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201179, XrefRangeEnd = 201183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void CopyState(Il2CppStructArray<bool> buttons, Il2CppStructArray<float> axes)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two argument slots whose order must match the native signature: slot 0 is the
				// bool array and slot 1 the float array. Swapping them would hand each parameter
				// an array of the wrong element type.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(axes);
				// The native method returns void, so the invoke result carries nothing.
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.MouseStateBuffer.NativeMethodInfoPtr_CopyState_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands the updater's native pointer to the native UpdateFromController, in a one-slot
			/// argument array as in UpdateInputData.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 201189, RefRangeEnd = 201190, XrefRangeStart = 201183, XrefRangeEnd = 201189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void UpdateFromController(ControllerDataUpdater dataUpdater)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.MouseStateBuffer.NativeMethodInfoPtr_UpdateFromController_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native ResetBuffers on this buffer with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201190, XrefRangeEnd = 201198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void ResetBuffers()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.MouseStateBuffer.NativeMethodInfoPtr_ResetBuffers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native Commit on this buffer with no arguments and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201198, XrefRangeEnd = 201200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void Commit()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.MouseStateBuffer.NativeMethodInfoPtr_Commit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Sealed nested type whose static fields hold a shared instance and a cached delegate that
		/// returns MouseStateBuffer objects.
		/// </summary>
		[Serializable]
		public sealed class MouseBufferCache : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Instance;
			private static readonly IntPtr NativeFieldInfoPtr_CachedDelegate;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_CreateBuffer_Internal_MouseStateBuffer_0;

			static MouseBufferCache()
			{
				// Resolved inside the outer class like MouseStateBuffer, so it also needs the
				// outer class pointer.
				Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseBufferCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityUnifiedMouseSource>.NativeClassPtr, "ykHgtOxkbBfenVEHaVCUFFAbKMic");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseBufferCache>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseBufferCache>.NativeClassPtr;
				// Both fields are static, so their handles go to the static get and set calls
				// rather than to object offsets.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr_CachedDelegate = IL2CPP.GetIl2CppField(classPtr, "<>9__20_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
				NativeMethodInfoPtr_CreateBuffer_Internal_MouseStateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
			}

			public MouseBufferCache(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Shared instance stored in a native static field. Reads return null until native code
			/// or this setter stores one.
			/// </summary>
			public static unsafe UnityUnifiedMouseSource.MouseBufferCache Instance
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &fieldValue);
					return fieldValue == 0 ? null : new UnityUnifiedMouseSource.MouseBufferCache(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Func that produces MouseStateBuffer objects. A read yields null while the
			/// field is zero, and each non-null read wraps the same native delegate in a new
			/// object.
			/// </summary>
			public static unsafe Il2CppSystem.Func<UnityUnifiedMouseSource.MouseStateBuffer> CachedDelegate
			{
				get
				{
					nint fieldValue;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedDelegate, &fieldValue);
					return fieldValue == 0 ? null : new Il2CppSystem.Func<UnityUnifiedMouseSource.MouseStateBuffer>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedDelegate, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates and constructs a new native cache object, in the same two steps as the
			/// outer parameterless constructor.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe MouseBufferCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityUnifiedMouseSource.MouseBufferCache>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.MouseBufferCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native CreateBuffer on this instance and wraps the result, which may be
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201200, XrefRangeEnd = 201209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UnityUnifiedMouseSource.MouseStateBuffer CreateBuffer()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UnityUnifiedMouseSource.MouseBufferCache.NativeMethodInfoPtr_CreateBuffer_Internal_MouseStateBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = value;
				UnityUnifiedMouseSource.MouseStateBuffer result;
				// Zero from the native call becomes null rather than a wrapper over a null
				// pointer.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityUnifiedMouseSource.MouseStateBuffer(intPtr3);
				}
				return result;
			}
		}
	}
}
