/*
 * Gives managed code access to a native IL2CPP TouchPad object, its nested SmoothingState and that
 * state's nested TouchSample. Each static constructor first resolves its class pointer, then the
 * field and method handles it needs from that pointer. The TouchSample lookup is nested under the
 * SmoothingState pointer, and the SmoothingState lookup is nested under the TouchPad pointer, so
 * each parent pointer must already be set when a child's lookup runs. Properties read and write
 * native memory at the object pointer plus a field offset, and methods run through
 * il2cpp_runtime_invoke, which turns native exceptions into managed throws.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.EventSystems;

namespace Rewired.ComponentControls;

public sealed partial class TouchPad : TouchInteractable
{
	public partial class SmoothingState : Il2CppSystem.Object
	{
		public partial class TouchSample : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle, set once in the static constructor and usable with the il2cpp
			/// field APIs to get this field's offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_X;

			private static readonly nint NativeFieldInfoPtr_Y;

			private static readonly nint NativeFieldInfoPtr_TimeStamp;

			/// <summary>
			/// Handle for the parameterless native constructor, which the public constructor below
			/// invokes.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Builds a new native instance in three ordered steps: il2cpp_object_new allocates an
			/// uninitialised native object, the chained pointer constructor binds this wrapper to
			/// it, and the body then runs the native constructor on it with no arguments. The
			/// object must be bound before the invoke, because the invoke takes its target pointer
			/// from this wrapper.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe TouchSample()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TouchSample>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke; zero means the
				// constructor finished without throwing.
				nint num = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Throws a managed exception when num is non-zero; if it throws, the allocated
				// native object stays unconstructed.
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Order matters: the class pointer is resolved first, then the class is initialised,
			/// and only then are the fields and methods looked up, since every later lookup takes
			/// that pointer.
			/// </summary>
			static TouchSample()
			{
				// Finds this class as a nested type of the SmoothingState class pointer rather
				// than by assembly and namespace.
				Il2CppClassPointerStore<TouchSample>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, "oHdOyLqgmJDmuWBsVVeQuCVHUplr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchSample>.NativeClassPtr);
				NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchSample>.NativeClassPtr, "XeKblWgiWmmmoHHWzzCFkeCRodGeA");
				NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchSample>.NativeClassPtr, "dRNUwMAtXIfSVoqOUapjcANnQqYE");
				NativeFieldInfoPtr_TimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchSample>.NativeClassPtr, "KLVgTgdDjVpXcjJRuZWFTUXCYogK");
				// The method is resolved by metadata token, not by name, so this lookup depends on
				// the token matching the loaded assembly.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchSample>.NativeClassPtr, 100669618);
			}

			/// <summary>
			/// Wraps an existing native object without allocating memory or running any
			/// constructor; the reference-field getters use this form.
			/// </summary>
			public TouchSample(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the three instance fields exposed below; the static constructor sets
		/// each one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_SampleCount;

		private static readonly nint NativeFieldInfoPtr_Samples;

		private static readonly nint NativeFieldInfoPtr_Cursor;

		/// <summary>
		/// Method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AddSample_Public_Void_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_Average_Public_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Wrap_Private_Static_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OffsetIndex_Private_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsWithinWindow_Private_Static_Boolean_UInt32_UInt32_0;

		/// <summary>
		/// Reads or writes a 4-byte int directly at the object address plus the field offset, with
		/// no range check. For example, with the object at 0x1000 and an offset of 0x10, it
		/// accesses bytes 0x1010 to 0x1013.
		/// </summary>
		public unsafe int SampleCount
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
			}
		}

		/// <summary>
		/// Returns null when the stored reference is zero. Otherwise it returns a new wrapper on
		/// every call, so two reads give different managed objects over the same native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<TouchSample> Samples
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				num = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples));
				Il2CppReferenceArray<TouchSample> result;
				if (num != 0L)
				{
					result = new Il2CppReferenceArray<TouchSample>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier rather than a raw pointer store, as used by
				// the int fields, so the native collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Samples), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw 4-byte read and write at the field offset, like SampleCount; nothing checks it
		/// against the Samples length.
		/// </summary>
		public unsafe int Cursor
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor)) = value;
			}
		}

		/// <summary>
		/// Runs the native Average method on this object with no arguments and returns its Vector2
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237388, XrefRangeEnd = 237390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector2 Average()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// il2cpp_runtime_invoke returns value-type results boxed as a native object, which is
			// why the result is unboxed below.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Average_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// The exception check comes before the unbox, so a failed call throws instead of
			// unboxing a result that may be zero.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the Vector2 out of the box; the caller gets a value, not a view into native
			// memory.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native Reset on this object with no arguments; any native exception is rethrown
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this class nested under the TouchPad class pointer, initialises it, and then
		/// looks up three fields and seven method handles.
		/// </summary>
		static SmoothingState()
		{
			Il2CppClassPointerStore<SmoothingState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "VsBWwSaNJrXbbXmayDbDRKReXpDA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr);
			NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, "MMqAtKbyQUAEKBmtiUnbPlctqKClB");
			NativeFieldInfoPtr_Samples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, "tEOzstqZwUEoaLcDnWybSLUkeSvB");
			NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, "bxTdAnPVXdMXlFJyKdpNthShrkQf");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, 100669611);
			NativeMethodInfoPtr_AddSample_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, 100669612);
			NativeMethodInfoPtr_Average_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, 100669613);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, 100669614);
			NativeMethodInfoPtr_Wrap_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, 100669615);
			NativeMethodInfoPtr_OffsetIndex_Private_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, 100669616);
			NativeMethodInfoPtr_IsWithinWindow_Private_Static_Boolean_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothingState>.NativeClassPtr, 100669617);
		}

		/// <summary>
		/// Binds to an existing native pointer, as the _smoothDelta getter does; no native code
		/// runs.
		/// </summary>
		public SmoothingState(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Stored as one byte: any non-zero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool _pointerDownIsFake
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerDownIsFake)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointerDownIsFake)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns a copy of the Vector2. Changing the returned struct leaves the native field
	/// unchanged until the whole value is assigned back, for example by reading p, setting p.x = 5
	/// and then assigning _touchStartPosition = p.
	/// </summary>
	public unsafe Vector2 _touchStartPosition
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchStartPosition));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchStartPosition)) = value;
		}
	}

	/// <summary>
	/// Raw 4-byte float read and write at the field offset.
	/// </summary>
	public unsafe float _touchStartTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchStartTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__touchStartTime)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as _touchStartPosition, but with 12 bytes for the three Vector3
	/// components.
	/// </summary>
	public unsafe Vector3 _currentCenter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCenter));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCenter)) = value;
		}
	}

	/// <summary>
	/// Vector2 copied by value in both directions, like _touchStartPosition.
	/// </summary>
	public unsafe Vector2 _previousTouchPosition
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTouchPosition));
		}
		set
		{
			*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousTouchPosition)) = value;
		}
	}

	/// <summary>
	/// Raw int read and write; no validation is applied to the stored value.
	/// </summary>
	public unsafe int _lastTapFrame
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTapFrame));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastTapFrame)) = value;
		}
	}

	/// <summary>
	/// One-byte boolean with the same encoding as _pointerDownIsFake.
	/// </summary>
	public unsafe bool _isEligibleForTap
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEligibleForTap)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEligibleForTap)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean with the same encoding as _pointerDownIsFake.
	/// </summary>
	public unsafe bool _isEligibleForPress
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEligibleForPress)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEligibleForPress)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean with the same encoding as _pointerDownIsFake.
	/// </summary>
	public unsafe bool _pressValue
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(sbyte*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressValue)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressValue)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns null when the field is zero; otherwise it wraps the stored pointer in a new
	/// SmoothingState on every read. The setter uses the write barrier for the reference.
	/// </summary>
	public unsafe SmoothingState _smoothDelta
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothDelta));
			SmoothingState result;
			if (num != 0L)
			{
				result = new SmoothingState(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smoothDelta), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the Il2CppSystem Dictionary wrapper named in the usings, not the System one. The
	/// returned object wraps the native dictionary stored in the field, so changes made through it
	/// are seen by the native side.
	/// </summary>
	public unsafe Dictionary<int, PointerEventData> __fakePointerEventData
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			num = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___fakePointerEventData));
			Dictionary<int, PointerEventData> result;
			if (num != 0L)
			{
				result = new Dictionary<int, PointerEventData>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___fakePointerEventData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Field handles for the TouchPad properties above, each set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___fakePointerEventData;
	private static readonly nint NativeFieldInfoPtr__currentCenter;
	private static readonly nint NativeFieldInfoPtr__isEligibleForPress;
	private static readonly nint NativeFieldInfoPtr__isEligibleForTap;
	private static readonly nint NativeFieldInfoPtr__lastTapFrame;
	private static readonly nint NativeFieldInfoPtr__pointerDownIsFake;
	private static readonly nint NativeFieldInfoPtr__pressValue;
	private static readonly nint NativeFieldInfoPtr__previousTouchPosition;
	private static readonly nint NativeFieldInfoPtr__smoothDelta;
	private static readonly nint NativeFieldInfoPtr__touchStartPosition;
	private static readonly nint NativeFieldInfoPtr__touchStartTime;

	/// <summary>
	/// Resolves the TouchPad class by assembly, namespace and class name. Each field is then looked
	/// up by name through that pointer, so a property used before this runs would read a zero
	/// handle.
	/// </summary>
	static TouchPad()
	{
	    // Both nested class lookups depend on this pointer; unlike those static constructors, this
	    // one makes no il2cpp_runtime_class_init call.
	    Il2CppClassPointerStore<TouchPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchPad");
	    NativeFieldInfoPtr___fakePointerEventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "__fakePointerEventData");
	    NativeFieldInfoPtr__currentCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_currentCenter");
	    NativeFieldInfoPtr__isEligibleForPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_isEligibleForPress");
	    NativeFieldInfoPtr__isEligibleForTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_isEligibleForTap");
	    NativeFieldInfoPtr__lastTapFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_lastTapFrame");
	    NativeFieldInfoPtr__pointerDownIsFake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_pointerDownIsFake");
	    NativeFieldInfoPtr__pressValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_pressValue");
	    NativeFieldInfoPtr__previousTouchPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_previousTouchPosition");
	    NativeFieldInfoPtr__smoothDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_smoothDelta");
	    NativeFieldInfoPtr__touchStartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_touchStartPosition");
	    NativeFieldInfoPtr__touchStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchPad>.NativeClassPtr, "_touchStartTime");
	}

	/// <summary>
	/// Wraps an existing native TouchPad pointer and passes it to the TouchInteractable base,
	/// without running any native constructor.
	/// </summary>
	public TouchPad(nint pointer) : base(pointer)
	{
	}
}
