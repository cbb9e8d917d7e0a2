/*
 * Exposes the input mapper's options object to managed code by forwarding every member to the
 * native runtime. Each getter and method passes the object's native pointer and an argument array
 * (null when there are no parameters) to il2cpp_runtime_invoke. It then lets
 * Il2CppException.RaiseExceptionIfNecessary rethrow any native exception, and converts the
 * returned pointer. Value results are unboxed and read directly. Object results are wrapped, or
 * come back as null when the pointer is zero. Nothing is cached on the managed side, so each read
 * asks the native object again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired.Utils;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class Options : Il2CppSystem.Object
	{
		/// <summary>
		/// The native result arrives boxed, so it is unboxed and dereferenced as a bool; the same
		/// pattern serves every boolean option below.
		/// </summary>
		public unsafe bool checkForConflictsWithSelf
		{
			[CallerCount(0)]
			get
			{
				// Its return value is discarded; the call is kept so that a wrapper no longer tied
				// to a native object throws before any invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Must run before unboxing, because when the native call threw, intPtr2 holds no
				// boxed value to read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool checkForConflictsWithSystemPlayer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The returned array pointer is wrapped in an Il2CppStructArray&lt;int&gt;, so element
		/// reads go through the native array.
		/// </summary>
		public unsafe Il2CppStructArray<int> checkForConflictsWithPlayerIds
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr3 = intPtr2;
				Il2CppStructArray<int> result;
				// A zero pointer means the native getter returned null, so null is passed through
				// instead of building a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<int>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The boxed enum is read straight through a ConflictResponse pointer, which relies on the
		/// managed enum sharing the native underlying layout.
		/// </summary>
		public unsafe ConflictResponse defaultActionWhenConflictFound
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ConflictResponse*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool ignoreMouseXAxis
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool ignoreMouseYAxis
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool allowKeyboardKeysWithModifiers
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe bool allowKeyboardModifierKeyAsPrimary
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read as a 32-bit float from the unboxed result; no range check is applied on this side.
		/// </summary>
		public unsafe float holdDurationToMapKeyboardModifierKeyAsPrimary
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The method pointer comes from DelegateCache&lt;T0&gt;, so each delegate type T0 uses its
		/// own cached entry. The name is converted to a native string for the single argument slot.
		/// PointerToValueGeneric then turns the returned pointer into a T0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209187, XrefRangeEnd = 209198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T0 GetDelegate<T0>(string name) where T0 : SafeDelegate
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per native parameter; the buffer lives on the stack only for the duration
			// of this call.
			IntPtr* value = stackalloc nint[1];
			*value = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DelegateCache<T0>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T0>(intPtr, false, true);
		}

		/// <summary>
		/// Allocation and construction are separate steps. The chained constructor allocates the
		/// native object, and the body then runs the native parameterless constructor on it so its
		/// fields are initialized.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 209209, RefRangeEnd = 209212, XrefRangeStart = 209198, XrefRangeEnd = 209209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Options()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Options>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Copy constructor that forwards the source to a private native constructor.
		/// Il2CppObjectBaseToPtr is used for source rather than the NotNull form, so a null source
		/// is passed through as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 209230, RefRangeEnd = 209231, XrefRangeStart = 209212, XrefRangeEnd = 209230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Options(Options source)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Options>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* value2 = stackalloc nint[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns whatever the native Clone produced, wrapped in a new managed Options. A zero
		/// result becomes null rather than a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209231, XrefRangeEnd = 209235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Options Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Options result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Options(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The override is resolved on the object's runtime class with
		/// il2cpp_object_get_virtual_method before invoking, so a derived class's ToString is the
		/// one that runs. The native string is then converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209235, XrefRangeEnd = 209392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Calls a parameterless internal native method and ignores its return pointer; only a
		/// native exception reaches the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 209411, RefRangeEnd = 209413, XrefRangeStart = 209392, XrefRangeEnd = 209411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeInternal()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BELTbSgwkFTmWjWthAZqkRfiaOfn_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static call, so IntPtr.Zero is passed as the instance. The two slots must stay in
		/// source-then-destination order to match the native parameter list. Either argument may be
		/// null, and is sent as a zero pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 209440, RefRangeEnd = 209442, XrefRangeStart = 209413, XrefRangeEnd = 209440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Copy(Options source, Options destination)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* value = stackalloc nint[2];
			*value = IL2CPP.Il2CppObjectBaseToPtr(source);
			value[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
