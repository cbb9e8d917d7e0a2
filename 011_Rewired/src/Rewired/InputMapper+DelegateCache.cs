/*
 * Wraps a native runtime class nested in InputMapper as a managed proxy, so that managed code can
 * read and write its static slots and call its methods. The static constructor runs first. It
 * resolves the class pointer, initializes the native class, and looks up every field and method
 * handle that the other members use. The properties read or write static slots through those field
 * handles. The constructor and the HandleException methods pack their arguments, invoke the native
 * method through its handle, and turn any native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	[Serializable]
	public sealed partial class DelegateCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static slot behind Instance. It stays zero until the static constructor
		/// resolves it, and every accessor depends on that having happened.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// This handle and the six below point at static delegate slots in the same class. The
		/// first five back ExceptionAction0 to ExceptionAction4.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__54_0;

		private static readonly nint NativeFieldInfoPtr___9__54_1;

		private static readonly nint NativeFieldInfoPtr___9__54_2;

		private static readonly nint NativeFieldInfoPtr___9__54_3;

		private static readonly nint NativeFieldInfoPtr___9__54_4;

		private static readonly nint NativeFieldInfoPtr___9__54_5;

		private static readonly nint NativeFieldInfoPtr___9__54_6;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. The constructor and each
		/// HandleException method use exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_YvaEaYkqVpJUeUnupWcnTkNEqQXXA_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_flPssJEiBlXJUVsPyeHVCnbjNpSs_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_HEfQSvrwIXBcJCHJNBlhgzNiJFaL_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_KvsFZUEUbcPrESTNZpKEDjFNvYEp_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_BdNiGobiDfGpNcThiKsEfAseESpNb_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_GKwGuZLoyLHBjccKoYwMZnlbycYD_Internal_Void_Exception_0;

		private static readonly nint NativeMethodInfoPtr_LopPYCWGhloWVPHJuuirTbmBqAdW_Internal_Void_Exception_0;

		/// <summary>
		/// Gives access to the native static slot holding a shared DelegateCache object.
		/// </summary>
		public static unsafe DelegateCache Instance
		{
			get
			{
				// Starts at zero, which stands for a null native reference if the slot is empty.
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				nint num2 = num;
				DelegateCache result;
				// A zero pointer maps to null. Otherwise a new proxy wraps the pointer, so two
				// reads return different managed objects for the same native object.
				if (num2 != 0)
				{
					result = new DelegateCache(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Converts the proxy back to its native pointer; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as Instance, but over the first delegate slot.
		/// ExceptionAction1 to ExceptionAction4 repeat it for the next slots in order.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionAction0
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &num);
				nint num2 = num;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (num2 != 0)
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as ExceptionAction0, bound to the second delegate slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionAction1
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_1, &num);
				nint num2 = num;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (num2 != 0)
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionAction2
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_2, &num);
				nint num2 = num;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (num2 != 0)
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionAction3
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_3, &num);
				nint num2 = num;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (num2 != 0)
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, bound to the fifth delegate slot.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Il2CppSystem.Exception> ExceptionAction4
		{
			get
			{
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_4, &num);
				nint num2 = num;
				Il2CppSystem.Action<Il2CppSystem.Exception> result;
				if (num2 != 0)
				{
					result = new Il2CppSystem.Action<Il2CppSystem.Exception>(num2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_4, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained call allocates it and binds this
		/// proxy to the pointer, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelegateCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
		{
			nint returnValue = default(nint);
			// The native constructor takes no arguments, so the argument array is null.
			void** voidPointer = null;
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			// If the native call reported an exception through returnValue, it is rethrown here as
			// a managed exception, and the object must then be treated as not constructed.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Runs the bound native method with one exception argument and returns nothing.
		/// HandleException1 to HandleException6 repeat this body, each bound to the next method
		/// handle in declaration order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209442, XrefRangeEnd = 209448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException0(Il2CppSystem.Exception obj0)
		{
			// Fails early on a null or released proxy, before any arguments are built or native
			// code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = default(nint);
			// Native invoke takes an array of argument pointers; here it holds one entry. A null
			// obj0 is passed as a zero pointer, not rejected.
			void** voidPointer = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj0)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YvaEaYkqVpJUeUnupWcnTkNEqQXXA_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			// Turns a native exception raised inside the method into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Same invoke pattern as HandleException0, using the second exception method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209448, XrefRangeEnd = 209454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException1(Il2CppSystem.Exception obj0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = default(nint);
			void** voidPointer = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj0)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_flPssJEiBlXJUVsPyeHVCnbjNpSs_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209454, XrefRangeEnd = 209460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException2(Il2CppSystem.Exception obj0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = default(nint);
			void** voidPointer = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj0)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HEfQSvrwIXBcJCHJNBlhgzNiJFaL_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209460, XrefRangeEnd = 209466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException3(Il2CppSystem.Exception obj0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = default(nint);
			void** voidPointer = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj0)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KvsFZUEUbcPrESTNZpKEDjFNvYEp_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Same invoke pattern, using the fifth exception method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209466, XrefRangeEnd = 209472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException4(Il2CppSystem.Exception obj0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = default(nint);
			void** voidPointer = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj0)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BdNiGobiDfGpNcThiKsEfAseESpNb_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209472, XrefRangeEnd = 209478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException5(Il2CppSystem.Exception obj0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = default(nint);
			void** voidPointer = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj0)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GKwGuZLoyLHBjccKoYwMZnlbycYD_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Same invoke pattern, using the last exception method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209478, XrefRangeEnd = 209484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleException6(Il2CppSystem.Exception obj0)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = default(nint);
			void** voidPointer = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj0)
			};
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LopPYCWGhloWVPHJuuirTbmBqAdW_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored and the native class initialized
		/// before any field or method lookup, because every later lookup takes that pointer.
		/// </summary>
		static DelegateCache()
		{
			// Finds the nested native type by name under InputMapper's class pointer, so
			// InputMapper's own pointer must already be registered.
			Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "RcVErSKYvVArvsCURtwdKMPGaccjb");
			// Makes sure the native class's static data is set up before any static slot is read
			// or written through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The getters and setters
			// above pass these handles straight to the runtime.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_0");
			NativeFieldInfoPtr___9__54_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_1");
			NativeFieldInfoPtr___9__54_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_2");
			NativeFieldInfoPtr___9__54_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_3");
			NativeFieldInfoPtr___9__54_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_4");
			NativeFieldInfoPtr___9__54_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_5");
			NativeFieldInfoPtr___9__54_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__54_6");
			// Method handles are looked up by fixed consecutive token values. They run in the same
			// order as the fields: constructor first, then the seven exception methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665471);
			NativeMethodInfoPtr_YvaEaYkqVpJUeUnupWcnTkNEqQXXA_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665472);
			NativeMethodInfoPtr_flPssJEiBlXJUVsPyeHVCnbjNpSs_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665473);
			NativeMethodInfoPtr_HEfQSvrwIXBcJCHJNBlhgzNiJFaL_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665474);
			NativeMethodInfoPtr_KvsFZUEUbcPrESTNZpKEDjFNvYEp_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665475);
			NativeMethodInfoPtr_BdNiGobiDfGpNcThiKsEfAseESpNb_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665476);
			NativeMethodInfoPtr_GKwGuZLoyLHBjccKoYwMZnlbycYD_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665477);
			NativeMethodInfoPtr_LopPYCWGhloWVPHJuuirTbmBqAdW_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100665478);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// The property getters use this to build their results.
		/// </summary>
		public DelegateCache(nint pointer)
			: base(pointer)
		{
		}
	}
}
