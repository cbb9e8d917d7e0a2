/*
 * Wraps native IL2CPP objects from the Rewired input library so managed code can read and write
 * their fields and call their methods. TimerEntry's properties reach each field by adding the
 * runtime-reported field offset to the native object's base address and reading or writing that
 * memory directly. StopwatchProvider and UnityTouch resolve their native class, field and method
 * handles once in static constructors. They and DeviceStatus route method calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned object
 * pointers are wrapped in new managed instances, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Object = Il2CppSystem.Object;

namespace Rewired
{
	public abstract partial class ReInput : Object
	{
		public partial class InternalStateHolder : Object
		{
			public partial class TimerEntry : Object
			{
				/// <summary>
				/// Reads and writes go straight into the native object's memory, so a set is seen
				/// by native code at once and nothing is cached on the managed side. The field
				/// offset is queried from the runtime on every access.
				/// </summary>
				public unsafe UpdateLoopType UpdateLoopMode
				{
					get
					{
						// Address = base pointer + field offset; for example, a base of 4096 and
						// an offset of 24 puts the enum at 4120. Il2CppObjectBaseToPtrNotNull
						// requires this wrapper to hold a live native pointer.
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrUpdateLoopMode));
						// The bytes are reinterpreted as UpdateLoopType, so the managed enum's
						// underlying size must match the native field's width, or neighbouring
						// bytes would be read.
						return *(UpdateLoopType*)(void*)num;
					}
					set
					{
						*(UpdateLoopType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrUpdateLoopMode)) = value;
					}
				}

				/// <summary>
				/// Backed by the field handle nativeFieldPtrThreshold and read as an 8-byte double,
				/// using the same offset arithmetic as UpdateLoopMode.
				/// </summary>
				public unsafe double ThresholdSeconds
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrThreshold));
						return *(double*)(void*)num;
					}
					set
					{
						*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrThreshold)) = value;
					}
				}

				public unsafe double HoldSeconds
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrHoldSeconds));
						return *(double*)(void*)num;
					}
					set
					{
						*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrHoldSeconds)) = value;
					}
				}

				public unsafe double RepeatSeconds
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrRepeatSeconds));
						return *(double*)(void*)num;
					}
					set
					{
						*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrRepeatSeconds)) = value;
					}
				}

				public unsafe double TimeoutSeconds
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrTimeout));
						return *(double*)(void*)num;
					}
					set
					{
						*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrTimeout)) = value;
					}
				}

				/// <summary>
				/// Backed by the field handle nativeFieldPtrSample and read as an unsigned 32-bit
				/// value, so unchecked increments by callers wrap from 4294967295 to 0.
				/// </summary>
				public unsafe uint Generation
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSample));
						return *(uint*)(void*)num;
					}
					set
					{
						*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSample)) = value;
					}
				}

				public unsafe uint Revision
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrRevision));
						return *(uint*)(void*)num;
					}
					set
					{
						*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrRevision)) = value;
					}
				}

				/// <summary>
				/// A 4-byte float field; the pointer cast must stay float, because reading it as
				/// double would pull in the next field's bytes.
				/// </summary>
				public unsafe float Sensitivity
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSensitivity));
						return *(float*)(void*)num;
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSensitivity)) = value;
					}
				}

				public unsafe float DeadZone
				{
					get
					{
						IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrDeadZone));
						return *(float*)(void*)num;
					}
					set
					{
						*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldPtrDeadZone)) = value;
					}
				}
			}

			/// <summary>
			/// Exposes a native static Stopwatch getter; it has no managed logic of its own beyond
			/// the pointer constructor.
			/// </summary>
			public abstract class StopwatchProvider : Object
			{
				private static readonly IntPtr NativeMethodInfoPtr_get_Stopwatch_Public_Static_StopwatchBase_0;

				public unsafe static global::Rewired.Utils.Classes.Utility.StopwatchBase Stopwatch
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 215825, RefRangeEnd = 215827, XrefRangeStart = 215808, XrefRangeEnd = 215825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// A null argument array fits a native getter that takes no parameters.
						// IntPtr.Zero is passed as the instance because the method is static.
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IntPtr.Zero;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stopwatch_Public_Static_StopwatchBase_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
						// When the native call throws, intPtr2 is non-zero and is turned into a
						// managed exception before the result pointer is touched.
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						IntPtr intPtr4 = intPtr3;
						// A zero result maps to null, so no wrapper is built around an empty
						// pointer.
						if ((long)intPtr3 == 0L)
						{
							return null;
						}
						// Each read allocates a fresh wrapper, so two reads are separate managed
						// objects and reference equality between them means nothing.
						return new global::Rewired.Utils.Classes.Utility.StopwatchBase(intPtr4);
					}
				}

				/// <summary>
				/// The class pointer is found as a nested type under InternalStateHolder's class
				/// pointer, so that one must already be resolved. Native static initialisation runs
				/// before the method handle is looked up by metadata token.
				/// </summary>
				static StopwatchProvider()
				{
					Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InternalStateHolder>.NativeClassPtr, "nqQqaUhnJoelUlRKnIiRacRGIAGO");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr);
					NativeMethodInfoPtr_get_Stopwatch_Public_Static_StopwatchBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopwatchProvider>.NativeClassPtr, 100666163);
				}

				/// <summary>
				/// Wraps an existing native object; no native constructor runs.
				/// </summary>
				public StopwatchProvider(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}

		/// <summary>
		/// A sealed wrapper with a static Instance getter, a static Default field and a native
		/// constructor, all reached through handles set in the static constructor.
		/// </summary>
		public sealed class UnityTouch : global::Rewired.Utils.Classes.CodeHelper
		{
			private static readonly IntPtr NativeFieldInfoPtr_Default;

			private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_UnityTouch_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

			public unsafe static ReInput.UnityTouch Instance
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215896, XrefRangeEnd = 215901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IntPtr.Zero;
					// Calls the native static Instance getter with no instance and no arguments,
					// then checks for a native exception and a zero result, as
					// StopwatchProvider.Stopwatch does.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_UnityTouch_0, IntPtr.Zero, (void**)intPtr, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					if ((long)intPtr3 == 0L)
					{
						return null;
					}
					return new ReInput.UnityTouch(intPtr4);
				}
			}

			/// <summary>
			/// Two steps: the chained constructor allocates an uninitialised native object with
			/// il2cpp_object_new and wraps it, then the body runs the native private constructor on
			/// it. If that constructor throws, the exception propagates and the half-built wrapper
			/// is discarded.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UnityTouch()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr))
			{
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// UnityTouch is resolved as a nested type of ReInput's class. The Default field handle
			/// is found by name and both method handles by metadata token, and all of them must be
			/// set before any other member is used.
			/// </summary>
			static UnityTouch()
			{
				Il2CppClassPointerStore<UnityTouch>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "UnityTouch");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr);
				NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
				NativeMethodInfoPtr_get_Instance_Internal_Static_UnityTouch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100666164);
				NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityTouch>.NativeClassPtr, 100666165);
			}

			public UnityTouch(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// A static field, so the value goes through il2cpp_field_static_get_value and
			/// il2cpp_field_static_set_value rather than offset arithmetic on an instance.
			/// </summary>
			public unsafe static ReInput.UnityTouch Default
			{
				get
				{
					IntPtr intPtr;
					// The runtime copies the field's object pointer into the local intPtr, which
					// is then checked for zero.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					if ((long)intPtr2 == 0L)
					{
						return null;
					}
					return new ReInput.UnityTouch(intPtr2);
				}
				set
				{
					// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning
					// null stores a zero pointer and clears the field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public partial class DeviceStatus : Object
		{
			private static readonly IntPtr nativeFieldPtrOne;

			private static readonly IntPtr nativeFieldPtrTwo;

			private static readonly IntPtr nativeFieldPtrThree;

			private static readonly IntPtr nativeFieldPtrFour;

			private static readonly IntPtr nativeFieldPtrFive;

			private static readonly IntPtr nativeFieldPtrSix;

			private static readonly IntPtr nativeFieldPtrSeven;

			private static readonly IntPtr nativeFieldPtrEight;

			private static readonly IntPtr nativeFieldPtrNine;

			private static readonly IntPtr nativeFieldPtrTen;

			private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			/// <summary>
			/// Read-only and computed natively, not read from a field offset. The value comes back
			/// boxed and has to be unboxed.
			/// </summary>
			public unsafe int Priority
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					// il2cpp_runtime_invoke returns a boxed Int32 object. il2cpp_object_unbox
					// yields a pointer to its payload, which is dereferenced as an int.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Same two-step construction as UnityTouch: native allocation through the pointer
			/// constructor, then the native public constructor invoked on the new object.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 216110, RefRangeEnd = 216111, XrefRangeStart = 215942, XrefRangeEnd = 216110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DeviceStatus()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeviceStatus>.NativeClassPtr))
			{
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Runs the native Refresh on this instance with no arguments and returns nothing. Any
			/// native exception is rethrown after the call.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 216114, RefRangeEnd = 216116, XrefRangeStart = 216111, XrefRangeEnd = 216114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Runs the native Reset on this instance through the same invoke-and-check sequence as
			/// Refresh.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216116, XrefRangeEnd = 216117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}
		}
	}
}
