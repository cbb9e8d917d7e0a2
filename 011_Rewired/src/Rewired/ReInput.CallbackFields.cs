/*
 * Exposes static delegate and timing fields of the native ReInput class, plus a ConfigHelper
 * object with boolean settings, to managed code through the IL2CPP runtime API. Static fields are
 * read by copying the native field's contents into a local buffer. Reference-typed fields are then
 * wrapped in a managed object, or mapped to null when empty. Setters turn the managed wrapper back
 * into its native pointer and write it straight into the field. ConfigHelper members call native
 * methods through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox
 * value-type results, so every member depends on its native field or method handle being set
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils;
using UnityEngine;

namespace Rewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{

		/// <summary>
		/// Reads and writes a static native field holding a SafeAction. Nothing is cached on the
		/// managed side, so each access goes to the native field and sees the most recent value
		/// written from either side.
		/// </summary>
		public static unsafe SafeAction ApplicationQuitAction
		{
			get
			{
				// The native getter copies the field's contents, here an object pointer, to the
				// address it is given, so a pointer-sized local receives it.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_MwQpgzQUCOktGhdltuCLvJsxLOfC, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SafeAction result;
				// A zero pointer means no object is stored. It maps to null rather than to a
				// wrapper around an invalid address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper around the same native object, so two reads
					// give distinct managed instances even when the field has not changed.
					result = new SafeAction(intPtr2);
				}
				return result;
			}
			set
			{
				// A null value becomes IntPtr.Zero, so assigning null clears the native field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Unlike the getter, which passes the address of a local, this passes the object
				// pointer itself as the value argument. The assignment replaces whatever was
				// stored; it does not combine with it.
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_MwQpgzQUCOktGhdltuCLvJsxLOfC, (void*)value2);
			}
		}

		/// <summary>
		/// Uses the same read/write pattern as ApplicationQuitAction but against its own native
		/// field handle. A null result means nothing is stored, so callers must check before
		/// invoking.
		/// </summary>
		public static unsafe SafeAction ApplicationUpdateAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ArvOdJydFxthNKvJTnNIfdAQAUcc, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SafeAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SafeAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ArvOdJydFxthNKvJTnNIfdAQAUcc, (void*)value2);
			}
		}

		/// <summary>
		/// Another SafeAction field accessed the same way. Reads and writes go only through this
		/// property's own handle, so mixing up handles between properties would silently redirect
		/// them to another field.
		/// </summary>
		public static unsafe SafeAction ApplicationReloadAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ugVRYyBWnTPXoKnOBjPghpZnUxtG, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SafeAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SafeAction(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ugVRYyBWnTPXoKnOBjPghpZnUxtG, (void*)value2);
			}
		}

		/// <summary>
		/// Typed as the IL2CPP Action&lt;bool&gt;, so the stored value is a native delegate object.
		/// Reading it returns a fresh wrapper, not the managed instance that was assigned.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)value2);
			}
		}

		/// <summary>
		/// Shares its delegate type with the focus property above but uses a separate native field.
		/// Writing one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)value2);
			}
		}

		/// <summary>
		/// A parameterless IL2CPP Action. Like the others, assigning null writes a zero pointer,
		/// and a later read then returns null.
		/// </summary>
		public static unsafe Il2CppSystem.Action ShutdownHandler
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_TvSvfTOnSwiXrWpBiujNehGRmOEj, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_TvSvfTOnSwiXrWpBiujNehGRmOEj, (void*)value2);
			}
		}

		/// <summary>
		/// First of three properties of type Action&lt;UpdateLoopType&gt;, each bound to its own
		/// native field through a separate handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UpdateLoopType> UpdateLoopAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_IdLtKCNxiUpOIyoAUXFHTyxEghZX, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<UpdateLoopType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UpdateLoopType>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_IdLtKCNxiUpOIyoAUXFHTyxEghZX, (void*)value2);
			}
		}

		/// <summary>
		/// Same shape as UpdateLoopAction. The value read reflects whatever the native side last
		/// stored in this particular field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UpdateLoopType> FixedUpdateLoopAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SjZtEsshBVdQRvenglMEkHGdxwkj, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<UpdateLoopType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UpdateLoopType>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_SjZtEsshBVdQRvenglMEkHGdxwkj, (void*)value2);
			}
		}

		/// <summary>
		/// Third Action&lt;UpdateLoopType&gt; field. A setter call here affects only this field,
		/// not the two update-loop fields above.
		/// </summary>
		public static unsafe Il2CppSystem.Action<UpdateLoopType> LateUpdateLoopAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_CwDYQtrkMhZGuJWdIyByoCbdZpME, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<UpdateLoopType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<UpdateLoopType>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_CwDYQtrkMhZGuJWdIyByoCbdZpME, (void*)value2);
			}
		}

		/// <summary>
		/// Parameterless delegate field. A read before anything has been stored yields null, not an
		/// empty delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action InitializedAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ipldRQEqgcGOWFixHRYsCZUaftaPA, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ipldRQEqgcGOWFixHRYsCZUaftaPA, (void*)value2);
			}
		}

		/// <summary>
		/// One of several Action&lt;bool&gt; fields in this class. They share a type but not
		/// storage, so each must be read and written through its own property.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> PauseStateAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_rfgHZPnrLLePTdQwlIHDhTIjOFeGB, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_rfgHZPnrLLePTdQwlIHDhTIjOFeGB, (void*)value2);
			}
		}

		/// <summary>
		/// Read and written through its own field handle. Replacing the value drops the previously
		/// stored delegate object from this field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> FocusStateAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_OQEhlgRMGYqSxspNAjzvnKtqAOzkA, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_OQEhlgRMGYqSxspNAjzvnKtqAOzkA, (void*)value2);
			}
		}

		/// <summary>
		/// Same Action&lt;bool&gt; pattern. The wrapper returned on read is only valid while the
		/// native field still points to a live object.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> ControllerStateAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_VnSeaRKnBueYoXEzepXABNXAkPrKB, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_VnSeaRKnBueYoXEzepXABNXAkPrKB, (void*)value2);
			}
		}

		/// <summary>
		/// The delegate's parameter is Unity's FullScreenMode enum. The field itself still stores
		/// just an object pointer, read and written like the others.
		/// </summary>
		public static unsafe Il2CppSystem.Action<FullScreenMode> FullScreenModeAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_TBCzSDSMbKEspjqZEzBoMVBLNpNp, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<FullScreenMode> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<FullScreenMode>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_TBCzSDSMbKEspjqZEzBoMVBLNpNp, (void*)value2);
			}
		}

		/// <summary>
		/// Parameterless delegate field using the standard null-for-zero mapping on read and
		/// zero-for-null on write.
		/// </summary>
		public static unsafe Il2CppSystem.Action ResetAction2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_bBKZfVEoSlighxSkvDeuLrFqKUwq, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_bBKZfVEoSlighxSkvDeuLrFqKUwq, (void*)value2);
			}
		}

		/// <summary>
		/// Last of the delegate fields. Its getter and setter follow the same pointer conversions
		/// as ApplicationQuitAction.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> BoolStateAction
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_UkiDwQWjZkplLZkrpnZiiMTmeIHj, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_UkiDwQWjZkplLZkrpnZiiMTmeIHj, (void*)value2);
			}
		}

		/// <summary>
		/// Read-only from managed code because no setter is defined, so this value can only change
		/// on the native side.
		/// </summary>
		public static unsafe double unscaledDeltaTime
		{
			get
			{
				// Value-typed fields are copied straight into a local of the same type. The local
				// must be as large as the native field, 8 bytes for a double, or the copy would
				// write past it.
				double result = default(double);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledDeltaTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each of these getters performs its own native read, so a value like unscaledTime -
		/// unscaledTimePrev takes two separate reads.
		/// </summary>
		public static unsafe double unscaledTime
		{
			get
			{
				double result = default(double);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTime, (void*)(&result));
				return result;
			}
		}

		public static unsafe double unscaledTimePrev
		{
			get
			{
				double result = default(double);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_unscaledTimePrev, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read into a 4-byte uint local. Because the type is unsigned, subtraction wraps instead
		/// of going negative: 3u - 5u gives 4294967294.
		/// </summary>
		public static unsafe uint currentFrame
		{
			get
			{
				uint result = default(uint);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_currentFrame, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same uint read as currentFrame, against a separate field handle.
		/// </summary>
		public static unsafe uint previousFrame
		{
			get
			{
				uint result = default(uint);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_previousFrame, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Another read-only uint field, copied with the same buffer-size rule as the other frame
		/// counters.
		/// </summary>
		public static unsafe uint absFrame
		{
			get
			{
				uint result = default(uint);
				IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_absFrame, (void*)(&result));
				return result;
			}
		}

		public sealed partial class ConfigHelper : Utils.Classes.CodeHelper
		{
			/// <summary>
			/// Calls a static native getter: IntPtr.Zero stands for no instance and null for no
			/// arguments. The exception pointer is filled if the native method throws.
			/// </summary>
			public static unsafe ConfigHelper Instance
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213664, XrefRangeEnd = 213669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, null, out intPtr);
					// Must run before the result is used. It turns a non-zero exception pointer
					// into a managed exception, so a failed native call never reaches the null
					// check below.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					ConfigHelper result;
					// A zero native result comes back as null. Otherwise each call wraps the
					// pointer in a new ConfigHelper instance.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ConfigHelper(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Allocates the native object first through il2cpp_object_new and passes its pointer
			/// to the wrapper constructor, then runs the native constructor on it. The order
			/// matters because the native constructor needs the allocated instance as its receiver.
			/// </summary>
			[CallerCount(0)]
			public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigHelper>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A failing native constructor surfaces here as a managed exception. The native
				// object has already been allocated by then.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Each boolean getter invokes its native accessor with this object as the instance and
			/// no arguments.
			/// </summary>
			public unsafe bool useXInput
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213669, XrefRangeEnd = 213680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// For value-type results, il2cpp_runtime_invoke returns a boxed object, not
					// the raw value.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the boxed bool's data, which is read directly.
					// This happens only after the exception check, because a thrown native call
					// leaves no boxed value.
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Same invoke, check and unbox sequence as useXInput, using a different method handle.
			/// </summary>
			public unsafe bool useWindowsGamingInput
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213680, XrefRangeEnd = 213691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// The result comes from the native accessor each time, so a change on the native side
			/// shows up on the next read.
			/// </summary>
			public unsafe bool windowsUWPSupportHIDDevices
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213691, XrefRangeEnd = 213702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Follows the same three steps: invoke, rethrow any native exception, then unbox the
			/// returned bool.
			/// </summary>
			public unsafe bool windowsUWPSupportGamepads
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 213713, RefRangeEnd = 213716, XrefRangeStart = 213702, XrefRangeEnd = 213713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Each read is a full native method call, so repeated reads in a tight loop cost one
			/// runtime invoke each.
			/// </summary>
			public unsafe bool useAppleGameControllerFramework
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 213727, RefRangeEnd = 213728, XrefRangeStart = 213716, XrefRangeEnd = 213727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Unboxes as bool, so the handle must refer to a native method returning Boolean. A
			/// mismatched return type would be read incorrectly.
			/// </summary>
			public unsafe bool alwaysUseUnityInput
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213728, XrefRangeEnd = 213735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// Same boolean getter pattern, backed by its own native method handle.
			/// </summary>
			public unsafe bool disableNativeInput
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfigHelper.NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}
			}

			/// <summary>
			/// These static readonly handles can only be assigned during type initialization, so
			/// they are fixed before any ConfigHelper member runs and never change afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_CqmYaWfYOnskimANnqLhRhsHZwXv;

			private static readonly IntPtr NativeFieldInfoPtr_cqUvNjauJQCFNETqJBsQiNckXffX;

			private static readonly IntPtr NativeFieldInfoPtr_HIjrBziCgKsRejcLysvCZBfvZXWn;

			/// <summary>
			/// Handle for the static native getter that Instance invokes with no receiver.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_aQXFIfrWXTKjYCsQDVtpWZIrmHe_Internal_Static_get_ConfigHelper_0;

			/// <summary>
			/// Handle for the native constructor that the managed constructor runs on the newly
			/// allocated object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			/// <summary>
			/// Handles used by the boolean getters above. Each is passed to il2cpp_runtime_invoke
			/// together with this object's native pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_defaultAbsoluteAxisPollingDeadZone_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_defaultRelativeAxisPollingDeadZone_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_autoAssignJoysticks_Public_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_autoAssignJoysticks_Public_set_Void_Boolean_0;
		}
	}
}
