/*
 * Drives a native Unity component that holds a TextMeshProUGUI reference. Start and Update forward
 * to the component's native methods, which the engine calls in its usual lifecycle. The text
 * property reads or replaces the referenced label in the native object. The static constructor
 * resolves the class, the field handle and three method handles, and every member needs these
 * before use.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class InventoryCategoryUIController : MonoBehaviour
	{
		/// <summary>
		/// Used when a native instance already exists and only a managed view of it is needed.
		/// </summary>
		public InventoryCategoryUIController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Start on this instance with no arguments, so all of its behaviour
		/// runs on the native side.
		/// </summary>
		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InventoryCategoryUIController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero native exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr;
			// Same call pattern as Start, using the Update handle.
			IL2CPP.il2cpp_runtime_invoke(InventoryCategoryUIController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on that object.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InventoryCategoryUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryCategoryUIController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(InventoryCategoryUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static InventoryCategoryUIController()
		{
			Il2CppClassPointerStore<InventoryCategoryUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "InventoryCategoryUIController");
			// Class init runs before the lookups, so the class's static state exists by the time
			// members use the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryCategoryUIController>.NativeClassPtr);
			InventoryCategoryUIController.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryCategoryUIController>.NativeClassPtr, "text");
			// Each wrapped method gets its own handle, fetched by metadata token.
			InventoryCategoryUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCategoryUIController>.NativeClassPtr, 100673908);
			InventoryCategoryUIController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCategoryUIController>.NativeClassPtr, 100673909);
			InventoryCategoryUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryCategoryUIController>.NativeClassPtr, 100673910);
		}

		public unsafe TextMeshProUGUI text
		{
			get
			{
				// Reads the reference slot at this object's address plus the field offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategoryUIController.NativeFieldInfoPtr_text));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshProUGUI result;
				// Zero means no label is assigned, so null is returned rather than a wrapper
				// around an empty address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native label; each read creates a new wrapper object.
					result = new TextMeshProUGUI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier; a null value becomes a zero pointer, which
				// clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryCategoryUIController.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
