/*
 * Calls static native helpers that work on RectTransform and ScrollRect objects. Each method packs
 * its two object arguments into a stack-allocated pointer array and invokes the native static
 * method with no instance. TransformBoundsTo gets its Bounds result back boxed and unboxes it
 * here, while the scroll methods return nothing. The corners property reads and writes a static
 * native array of Vector3 values.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

	public static class UIExtensions
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 126697, RefRangeEnd = 126700, XrefRangeStart = 126674, XrefRangeEnd = 126697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Bounds TransformBoundsTo(this RectTransform source, Transform target)
		{
			IntPtr intPtr;
			// The call needs no instance, which is why IntPtr.Zero is passed as the target below.
			IntPtr intPtr2 = UIExtensions.NativeMethodInfoPtr_TransformBoundsTo_Public_Static_Bounds_RectTransform_Transform_0;
			// Two slots, one per argument, in parameter order: source first, then target.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			// The native result comes back as a boxed Bounds object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer into the box, and dereferencing it copies the struct out
			// before returning.
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126739, XrefRangeEnd = 126766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ScrollToCeneter(this ScrollRect scrollRect, RectTransform target)
		{
			IntPtr intPtr;
			// Same argument packing as TransformBoundsTo, but the native result is discarded.
			IntPtr intPtr2 = UIExtensions.NativeMethodInfoPtr_ScrollToCeneter_Public_Static_Void_ScrollRect_RectTransform_0;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, out intPtr);
			// A non-zero exception pointer is rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1), CachedScanResults(RefRangeStart = 126793, RefRangeEnd = 126794, XrefRangeStart = 126766, XrefRangeEnd = 126793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ScrollToFit(this ScrollRect scrollRect, RectTransform target)
		{
			IntPtr intPtr;
			IntPtr intPtr2 = UIExtensions.NativeMethodInfoPtr_ScrollToFit_Public_Static_Void_ScrollRect_RectTransform_0;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(scrollRect);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static Il2CppStructArray<Vector3> corners
		{
			get
			{
				IntPtr intPtr;
				// A static field has no owning object, so its value is copied into a local pointer
				// instead of being read at an instance offset.
				IL2CPP.il2cpp_field_static_get_value(UIExtensions.NativeFieldInfoPtr_corners, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppStructArray<Vector3> result;
				// A zero pointer means the array is unset, and null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native Vector3 array, so element reads and writes go to the same
					// native storage.
					result = new Il2CppStructArray<Vector3>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIExtensions.NativeFieldInfoPtr_corners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handle for the corners field, passed to the native static get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_corners;

		private static readonly IntPtr NativeMethodInfoPtr_TransformBoundsTo_Public_Static_Bounds_RectTransform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_NormalizeScrollDistance_Public_Static_Single_ScrollRect_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollToCeneter_Public_Static_Void_ScrollRect_RectTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollToFit_Public_Static_Void_ScrollRect_RectTransform_0;
	}
