/*
 * Managed wrappers over native IL2CPP objects nested in PlatformInputManagerProxy. Each property
 * or method reaches its native object through a pointer, in one of two ways: it reads or writes a
 * field at an offset found at runtime, or it calls a native method through il2cpp_runtime_invoke.
 * The MatchPair and ScanBuffer static constructors resolve their native class, field handles and
 * method handles once, and their members depend on those handles. Reference fields are read as raw
 * pointers and wrapped, with a zero pointer returned as null, and are written through the GC write
 * barrier. Value fields are copied in and out directly, and exceptions raised by native calls are
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Rewired.Interfaces;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public partial class JoystickRecordSet : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes an int stored inline in the native object. The field's byte offset
			/// is added to the object's base address and the four bytes there are used directly,
			/// with no native method call.
			/// </summary>
			public unsafe int Start
			{
				get
				{
					return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordSet.JoystickRecordEnumerator.nativeSlotFieldInfoPtr9));
				}
				set
				{
					*(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordSet.JoystickRecordEnumerator.nativeSlotFieldInfoPtr9)) = value;
				}
			}

			/// <summary>
			/// Same inline int access as Start, but at the offset of a different native field, so
			/// the two values are stored apart.
			/// </summary>
			public unsafe int End
			{
				get
				{
					return *(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordSet.JoystickRecordEnumerator.NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA));
				}
				set
				{
					*(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(JoystickRecordSet.JoystickRecordEnumerator.NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA)) = value;
				}
			}
		}

		/// <summary>
		/// By declaration order, Exact is 0 and Approximate is 1.
		/// </summary>
		public enum MatchMode
		{
			Exact,
			Approximate
		}
	}

	public class MatchPair : Il2CppSystem.Object
	{
		public unsafe ComparisonHelper First
		{
			get
			{
				// The field holds a raw native reference, which is read here as a pointer.
				IntPtr value = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchPair.firstFieldInfoPtr));
				ComparisonHelper result;
				// A zero pointer becomes null. Any other value gets a new ComparisonHelper wrapper
				// on each read, so two reads give distinct managed objects over the same native
				// object.
				if (!(value == IntPtr.Zero))
				{
					result = new ComparisonHelper(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(MatchPair.firstFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ExtensionOwner Second
		{
			get
			{
				IntPtr value = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MatchPair.secondFieldInfoPtr));
				ExtensionOwner result;
				// Same zero-to-null mapping as First, with a new ExtensionOwner wrapper on each
				// read.
				if (!(value == IntPtr.Zero))
				{
					result = new ExtensionOwner(value);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier for the same reason as First.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(MatchPair.secondFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained constructor only allocates the native object. The native constructor is then
		/// run on it, with first and second packed in that order into a two-slot argument array on
		/// the stack.
		/// </summary>
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MatchPair(ComparisonHelper first, ExtensionOwner second)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchPair>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
			IL2CPP.il2cpp_runtime_invoke(MatchPair.ctorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// An exception raised by the native constructor comes back in intPtr and is rethrown
			// here, after the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with no arguments. The result comes back as a boxed bool, which
		/// is unboxed and read.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* parms = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(MatchPair.isValidMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Static native call: the instance argument is 0 and pairs is the only argument. A zero
		/// result is returned as null, and any other result is wrapped as a list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448483, XrefRangeEnd = 448495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe List<ExtensionOwner> SelectSecond(List<MatchPair> pairs)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pairs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchPair.selectSecondMethodInfoPtr, 0, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			List<ExtensionOwner> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new List<ExtensionOwner>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}

		/// <summary>
		/// Resolves the native class as a nested type of PlatformInputManagerProxy and initializes
		/// it before looking up two fields and three methods. Every lookup takes that class
		/// pointer, so it must be set first. Methods are found by metadata token and fields by
		/// native name.
		/// </summary>
		static MatchPair()
		{
			Il2CppClassPointerStore<MatchPair>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "ErFUaogfPHUYDwZdckLseEYjLFNq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchPair>.NativeClassPtr);
			MatchPair.firstFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPair>.NativeClassPtr, "mmvQqUirQVvujBaaMAraHyfVVSOR");
			MatchPair.secondFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchPair>.NativeClassPtr, "XxoEAYuWzmFhLIaQbSFoUWoNcDdVA");
			MatchPair.isValidMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPair>.NativeClassPtr, 100663775);
			MatchPair.ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPair>.NativeClassPtr, 100663776);
			MatchPair.selectSecondMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchPair>.NativeClassPtr, 100663777);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running the native constructor. The
		/// public constructor goes through this overload after allocating.
		/// </summary>
		public MatchPair(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles whose offsets locate the First and Second values inside each native
		/// object.
		/// </summary>
		private static readonly IntPtr firstFieldInfoPtr;

		private static readonly IntPtr secondFieldInfoPtr;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by IsValid, the constructor and
		/// SelectSecond.
		/// </summary>
		private static readonly IntPtr isValidMethodInfoPtr;

		private static readonly IntPtr ctorMethodInfoPtr;

		private static readonly IntPtr selectSecondMethodInfoPtr;
	}

	public partial class ScanBuffer : Il2CppSystem.Object
	{
		/// <summary>
		/// A value-type field: the whole StateRecord is copied out of or into the native object at
		/// the field's offset. Changing a returned copy does not change the object until that copy
		/// is assigned back.
		/// </summary>
		public unsafe WindowsInputBindings.StateRecord Range
		{
			get
			{
				return *(WindowsInputBindings.StateRecord*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScanBuffer.rangeFieldInfoPtr));
			}
			set
			{
				*(WindowsInputBindings.StateRecord*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScanBuffer.rangeFieldInfoPtr)) = value;
			}
		}

		/// <summary>
		/// Boxes the inline ValueBox field into a new native object and wraps it. The box holds a
		/// copy, and with no setter, changes to it are not written back here.
		/// </summary>
		public unsafe WindowsInputBindings.ValueBox Handle
		{
			get
			{
				return new WindowsInputBindings.ValueBox(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WindowsInputBindings.ValueBox>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ScanBuffer.handleFieldInfoPtr))));
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor with a null
		/// argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 448514, RefRangeEnd = 448515, XrefRangeStart = 448495, XrefRangeEnd = 448514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScanBuffer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IL2CPP.il2cpp_runtime_invoke(ScanBuffer.ctorMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native call with no arguments. Its boxed bool result is unboxed and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 448515, XrefRangeEnd = 448516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasMatch()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScanBuffer.hasMatchMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call pattern as HasMatch, but the unboxed result is an int.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 448521, RefRangeEnd = 448523, XrefRangeStart = 448516, XrefRangeEnd = 448521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CountItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ScanBuffer.countItemsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Holds the same field handle as lengthFieldInfoPtr, because both are looked up by the
		/// same native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA;

		/// <summary>
		/// As in MatchPair, the class pointer is resolved and initialized before the field and
		/// method handles that depend on it.
		/// </summary>
		static ScanBuffer()
		{
			Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "nrOavOcaAPmDAjXRvQkrYTdFEuxq");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr);
			ScanBuffer.rangeFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, "NwinYHvtLpuNrcGaTnQhZUuNcVos");
			ScanBuffer.handleFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, "PSBXJHklZYKhUtLuzQbGltBUtKfX");
			ScanBuffer.bufferFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, "fNKgzxlTdHfsavHDlhWJItmlWEkM");
			ScanBuffer.lengthFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, "mhTjVHyAzcKsPiITnBSVdAAvsWFKA");
			ScanBuffer.ctorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, 100663778);
			ScanBuffer.hasMatchMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, 100663779);
			ScanBuffer.applyMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, 100663780);
			ScanBuffer.countItemsMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, 100663781);
			NativeFieldInfoPtr_mhTjVHyAzcKsPiITnBSVdAAvsWFKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScanBuffer>.NativeClassPtr, "mhTjVHyAzcKsPiITnBSVdAAvsWFKA");
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public ScanBuffer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handles for the Range and Handle fields. Their offsets are read on every property
		/// access.
		/// </summary>
		private static readonly IntPtr rangeFieldInfoPtr;

		private static readonly IntPtr handleFieldInfoPtr;

		private static readonly IntPtr bufferFieldInfoPtr;

		private static readonly IntPtr lengthFieldInfoPtr;

		private static readonly IntPtr ctorMethodInfoPtr;

		private static readonly IntPtr hasMatchMethodInfoPtr;

		private static readonly IntPtr applyMethodInfoPtr;

		private static readonly IntPtr countItemsMethodInfoPtr;
	}
}
