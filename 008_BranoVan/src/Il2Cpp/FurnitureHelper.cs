/*
 * Proxies the native FurnitureHelper component and its nested type __c, which holds a method from
 * Renderer to bool. The outer static constructor resolves FurnitureHelper's class and two method
 * handles by token. __c then locates itself as a nested type of that class, exposes two native
 * static fields as properties and forwards its predicate method through il2cpp_runtime_invoke.
 * Because __c looks itself up inside the outer class, the outer class pointer must be set before
 * __c is first used.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

namespace Il2Cpp
{
	public class FurnitureHelper : MonoBehaviour
	{
		/// <summary>
		/// Nested native type with a parameterless constructor, one instance method taking a
		/// Renderer and returning bool, and two static fields: one of its own type and one
		/// Func&lt;Renderer, bool&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("FurnitureHelper/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__GetChildrenBounds_b__0_0_Internal_Boolean_Renderer_0;

			/// <summary>
			/// Creates a new native __c and runs its constructor, in the same
			/// allocate-then-construct order as the outer classes.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper.__c>.NativeClassPtr))
			{
				System.IntPtr exception;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66516, XrefRangeEnd = 66528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetChildrenBounds_b__0_0(UnityEngine.Renderer renderer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				// Builds a one-slot argument array on the stack holding the renderer's native
				// pointer; the conversion used has no null check, so renderer may be null.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(renderer);
				// The stack array is passed as the argument list; it stays valid for the call
				// because stackalloc memory lives until this method returns.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChildrenBounds_b__0_0_Internal_Boolean_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native bool comes back as a boxed object, so the result is unboxed and its
				// data read as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
			}

			static __c()
			{
				// Resolves __c by name inside FurnitureHelper's native class, so it depends on
				// that outer class pointer; class init follows so its static fields are ready
				// before the properties below read them.
				Il2CppClassPointerStore<Il2Cpp.FurnitureHelper.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper>.NativeClassPtr, "<>c"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper.__c>.NativeClassPtr, "<>9__0_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper.__c>.NativeClassPtr, 100669086);
				NativeMethodInfoPtr__GetChildrenBounds_b__0_0_Internal_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper.__c>.NativeClassPtr, 100669087);
			}

			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			public static unsafe Il2Cpp.FurnitureHelper.__c __9
			{
				get
				{
					System.IntPtr ptr1;
					// Static fields have no instance to offset from, so the runtime copies the
					// value out into a local pointer, which is wrapped, or mapped to null when
					// zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&ptr1));
					var ptr2 = ptr1;
					return (ptr1 == IntPtr.Zero) ? null : new Il2Cpp.FurnitureHelper.__c(ptr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<UnityEngine.Renderer, bool> __9__0_0
			{
				get
				{
					System.IntPtr ptr1;
					// Same static read as __9: a zero value gives null, otherwise a new Func
					// wrapper over the stored delegate.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&ptr1));
					var ptr2 = ptr1;
					return (ptr1 == IntPtr.Zero) ? null : new Il2CppSystem.Func<UnityEngine.Renderer, bool>(ptr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_GetChildrenBounds_Public_Static_Bounds_GameObject_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FurnitureHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper>.NativeClassPtr))
		{
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FurnitureHelper()
		{
			// Sets FurnitureHelper's class pointer, which the nested __c's static constructor
			// reads to locate itself.
			Il2CppClassPointerStore<Il2Cpp.FurnitureHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "FurnitureHelper"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper>.NativeClassPtr);
			NativeMethodInfoPtr_GetChildrenBounds_Public_Static_Bounds_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper>.NativeClassPtr, 100669083);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.FurnitureHelper>.NativeClassPtr, 100669084);
		}

		/// <summary>
		/// Wraps an existing native FurnitureHelper without running its constructor.
		/// </summary>
		public FurnitureHelper(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
