/*
 * Exposes the native Rewired Keyboard class from the IL2CPP runtime as managed C# proxies built on
 * Il2CppInterop. Each static constructor finds the native class first. It then caches field
 * handles by runtime name and method handles by metadata token in static readonly IntPtrs.
 * Properties work in one of two ways: they read or write the native object's memory at the offset
 * the runtime reports for a field, or they call il2cpp_runtime_invoke. Methods pack their
 * arguments into a stack array of pointers, invoke the cached method handle and rethrow any native
 * exception. Two nested proxies wrap native objects that act as both enumerable and enumerator of
 * ControllerPollingInfo, and both carry the same six state fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interfaces;
using UnityEngine;

namespace Rewired;

/// <summary>
/// Managed proxy for the native Keyboard controller. It declares no instance fields of its own: all
/// instance data lives in the native object whose pointer is handed to ControllerWithMap, so two
/// proxies built from the same pointer read and write the same state.
/// </summary>
public sealed class Keyboard : ControllerWithMap
{
	/// <summary>
	/// Proxy for a nested native class that implements IEnumerable and IEnumerator of
	/// ControllerPollingInfo, plus IDisposable. The same object can be iterated directly or asked
	/// for an enumerator, and every member forwards to the matching explicit interface
	/// implementation in native code.
	/// </summary>
	public sealed class PollAllKeysEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native int behind Index, set once in the static constructor. Each
		/// access turns it into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Field handle for the ControllerPollingInfo value stored inline in the native object. It
		/// is a value-type field, so StoredInfo reads it by boxing rather than by following a
		/// reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StoredInfo;

		/// <summary>
		/// Field handle for the int behind Phase, resolved in the static constructor by the field's
		/// runtime name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Phase;

		/// <summary>
		/// Field handle for the Keyboard reference behind Owner. Writes through it must go through
		/// the GC write barrier, unlike the int fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Field handle for the int behind Step, resolved against this nested class, not against
		/// Keyboard.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Step;

		/// <summary>
		/// Field handle for the int behind Total, resolved like the other five state fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Total;

		/// <summary>
		/// Handle for the native constructor that takes one int, resolved by token together with
		/// the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for the native explicit IDisposable.Dispose implementation that
		/// System_IDisposable_Dispose invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext. Its bool result comes back boxed from
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic IEnumerator&lt;ControllerPollingInfo&gt;.Current getter, which
		/// Current invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

		/// <summary>
		/// Handle for the non-generic IEnumerator.Reset that System_Collections_IEnumerator_Reset
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic IEnumerator.Current getter. It returns an object reference,
		/// which CurrentBoxed wraps.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the generic GetEnumerator. Its result is wrapped as an Il2CppSystem generic
		/// IEnumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

		/// <summary>
		/// Handle for the non-generic IEnumerable.GetEnumerator that
		/// System_Collections_IEnumerable_GetEnumerator invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments. Any exception the native side raises
		/// comes back through the out pointer and is rethrown as a managed exception, so the call
		/// never fails silently.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Result discarded. The call only makes sure the proxy converts to a native pointer
			// before any invoke is attempted; the invoke below converts it again for use as the
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object. It stays zero when the native method returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Null argument array because Dispose takes no parameters. The return value is ignored
			// since the native method is void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed Il2CppException when intPtr is non-zero, so a native failure stops
			// the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator and reports whether a new Current exists. As with any
		/// IEnumerator, call it before the first read of Current; false means iteration has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195471, XrefRangeEnd = 195486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns every result as an object, so a value-type result such
			// as bool arrives boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, and the bool is read straight from
			// it. There is no zero-pointer check, so this depends on the native method always
			// returning a boxed value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed Current for the generic enumerator interface. Read it only after MoveNext has
		/// returned true; before that the value depends on the native iterator's state.
		/// </summary>
		public unsafe ControllerPollingInfo Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The struct result comes back as a boxed native object, just like the bool from
				// MoveNext.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wraps the returned box pointer directly, with no zero check, unlike CurrentBoxed
				// below, which maps zero to null.
				return new ControllerPollingInfo(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Any native exception, including one raised
		/// because resetting is not supported, surfaces as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195486, XrefRangeEnd = 195492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It returns the same element as Current but typed as
		/// Il2CppSystem.Object, which matches what the non-generic IEnumerator interface expects.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentBoxed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195492, XrefRangeEnd = 195495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null, and it is passed on as a
				// managed null instead of a proxy around address zero.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the object as a plain Il2CppSystem.Object. Callers must cast or rewrap
					// it to reach ControllerPollingInfo members.
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this object. A zero result is mapped to null,
		/// any other pointer is wrapped in the interface proxy type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195495, XrefRangeEnd = 195500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
			// Same null mapping as CurrentBoxed. It keeps callers from building a proxy around
			// address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It follows the same invoke, rethrow and null-mapping steps as
		/// the generic version, but returns the non-generic interface proxy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Runs once before the type is first used. It locates the nested native class inside
		/// Keyboard by name, has the runtime initialise it, then caches six field handles by name
		/// and eight method handles by token. The order matters: every lookup after the first line
		/// needs the class pointer that line stores.
		/// </summary>
		static PollAllKeysEnumerator()
		{
			// Looks up the nested class under Keyboard's class pointer, so this depends on
			// Keyboard's class pointer already being set.
			Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "pDjduHbcRMAwwkdKAzWqRaaWRGUFA");
			// Makes sure the native class's static initialisation has run before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr);
			// Field handles are looked up by their runtime names against this nested class. A name
			// that does not match leaves that handle unusable for later offset queries.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
			NativeFieldInfoPtr_StoredInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
			NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
			NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, "rRkGlvMYRiVNJBcyYoyJXPQswvml");
			NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
			// Method handles are resolved by metadata token within this class. Each token is a
			// fixed value tied to the exact native assembly being wrapped.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663925);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663926);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663927);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663929);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663930);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663931);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysEnumerator>.NativeClassPtr, 100663932);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the pointer must refer
		/// to a live instance of this nested class.
		/// </summary>
		public PollAllKeysEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place at base address plus field offset. Only the
		/// offset is queried from the runtime, and no native method runs, so writes skip any logic
		/// the native iterator keeps around this field.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// The offset is fetched on every access rather than stored. For example, an object
				// at base B with a field offset of 16 is read at B + 16.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the inline ControllerPollingInfo. The bytes at the field address are
		/// boxed into a new native object, and that box is what the returned proxy wraps.
		/// </summary>
		public unsafe ControllerPollingInfo StoredInfo
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredInfo));
				// il2cpp_value_box needs the struct's class pointer to know how many bytes to take
				// from the field address and which type to stamp on the box.
				return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Direct in-place access to the native int Phase, done by the same offset arithmetic as
		/// Index.
		/// </summary>
		public unsafe int Phase
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the Keyboard this enumerator belongs to. The getter reads the
		/// raw pointer stored at the field offset.
		/// </summary>
		public unsafe Keyboard Owner
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				IntPtr intPtr2 = intPtr;
				Keyboard result;
				// A zero pointer in the field means no owner is set, and the getter returns null
				// instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh Keyboard proxy is built on every read, so two reads give different
					// managed objects for the same native keyboard.
					result = new Keyboard(intPtr2);
				}
				return result;
			}
			// Stores a reference, so it goes through il2cpp_gc_wbarrier_set_field rather than a
			// raw write, which lets the garbage collector record the new reference. A null value
			// stores zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place read and write of the native int Step at its runtime-reported offset.
		/// </summary>
		public unsafe int Step
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
			}
		}

		/// <summary>
		/// In-place read and write of the native int Total. Like the other int fields, it is not
		/// range-checked on the managed side.
		/// </summary>
		public unsafe int Total
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
			}
		}
	}

	/// <summary>
	/// Same shape and members as PollAllKeysEnumerator, but bound to a different nested native
	/// class and a different run of method tokens. The field names match, yet every handle is
	/// resolved against this class.
	/// </summary>
	public sealed class PollAllKeysDownEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for Index in this class. It shares its runtime name with the sibling
		/// enumerator's field but is looked up against this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Field handle for the inline ControllerPollingInfo value, which StoredInfo boxes on each
		/// read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StoredInfo;

		/// <summary>
		/// Field handle for the int behind Phase.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Phase;

		/// <summary>
		/// Field handle for the Keyboard reference behind Owner. It is written through the GC write
		/// barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Field handle for the int behind Step.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Step;

		/// <summary>
		/// Field handle for the int behind Total.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Total;

		/// <summary>
		/// Handle for this class's native one-int constructor, resolved by its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handle for this class's native Dispose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for this class's native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handle for the generic Current getter of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

		/// <summary>
		/// Handle for the non-generic Reset of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the non-generic Current getter of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handle for the generic GetEnumerator of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

		/// <summary>
		/// Handle for the non-generic GetEnumerator of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to this class's native Dispose and turns a native exception into a managed one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked with no arguments on this proxy's native pointer; the void result is
			// ignored.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances this enumerator. The boxed bool result is unboxed and read, with the same
		/// unchecked assumption that a value always comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195500, XrefRangeEnd = 195515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool payload of the returned box. A zero return would make this unbox
			// fault.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current for this enumerator. It is meaningful only after MoveNext has returned
		/// true.
		/// </summary>
		public unsafe ControllerPollingInfo Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wraps the returned box without a zero check.
				return new ControllerPollingInfo(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises reaches the caller as a managed
		/// throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195515, XrefRangeEnd = 195521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current as a plain Il2CppSystem.Object, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentBoxed
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195521, XrefRangeEnd = 195524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero pointer becomes null, so a missing element never turns into a proxy
				// around address zero.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Generic GetEnumerator for this class, with a zero result mapped to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195524, XrefRangeEnd = 195529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
			// Null mapping, as in the sibling enumerator.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator. It invokes, rethrows, and maps zero to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// One-time setup for this nested proxy. It finds the nested class under Keyboard,
		/// initialises it and caches its handles. The class pointer must be stored first because
		/// every later lookup reads it.
		/// </summary>
		static PollAllKeysDownEnumerator()
		{
			// The nested class is found by name under Keyboard's class pointer, which therefore
			// has to be set before this line runs.
			Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "ImcEKQRFSXyQWtcBRdzCcZZexVlRA");
			// Runs the native class's static initialisation before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr);
			// Each field lookup uses the same runtime name as in PollAllKeysEnumerator, but
			// against this class pointer.
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
			NativeFieldInfoPtr_StoredInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
			NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
			NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, "rRkGlvMYRiVNJBcyYoyJXPQswvml");
			NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
			// The tokens here continue straight on from the sibling enumerator's last token. Each
			// one identifies one method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663933);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663934);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663935);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663936);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663937);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663938);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663939);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollAllKeysDownEnumerator>.NativeClassPtr, 100663940);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class. No native constructor is run.
		/// </summary>
		public PollAllKeysDownEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place int access at the offset of this class's Index field.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				// The address is the object base plus the runtime-reported offset, computed fresh
				// on each access.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Boxes the inline struct at the field address and wraps the box. There is no setter, so
		/// this field cannot be written through the proxy.
		/// </summary>
		public unsafe ControllerPollingInfo StoredInfo
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredInfo));
				// The struct's class pointer tells il2cpp_value_box the type and size to copy into
				// the box.
				return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// In-place int access for Phase.
		/// </summary>
		public unsafe int Phase
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Phase)) = value;
			}
		}

		/// <summary>
		/// Owner reference of this enumerator. Zero maps to null, and each read builds a new
		/// Keyboard proxy.
		/// </summary>
		public unsafe Keyboard Owner
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				IntPtr intPtr2 = intPtr;
				Keyboard result;
				// A zero pointer means no owner, and null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Keyboard(intPtr2);
				}
				return result;
			}
			// Reference store through the GC write barrier; null becomes zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In-place int access for Step.
		/// </summary>
		public unsafe int Step
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Step)) = value;
			}
		}

		/// <summary>
		/// In-place int access for Total.
		/// </summary>
		public unsafe int Total
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
			}
		}
	}

	/// <summary>
	/// Handle for the static native field read and written by the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Handle for the instance field holding the IUnifiedKeyboardSource reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InputSource;

	/// <summary>
	/// Handle for the ModifierKeyFlags instance field that ModifierFlags reads and writes in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ModifierFlags;

	/// <summary>
	/// Handle for the second ModifierKeyFlags instance field, accessed the same way as the first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SecondaryModifierFlags;

	/// <summary>
	/// Handle for the delegate field from KeyboardKeyCode to int that KeyCodeConverter exposes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyCodeConverter;

	/// <summary>
	/// Handle for the int array instance field behind KeyValueTable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyValueTable;

	/// <summary>
	/// Handle for the static KeyboardKeyCode array field behind KeyCodeTable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyCodeTable;

	/// <summary>
	/// Handle for the int instance field behind PollingCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PollingCount;

	/// <summary>
	/// Handle for the static Guid field that KeyboardGuid reads. No setter uses it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyboardGuid;

	/// <summary>
	/// Handle for the static native getter behind KeyCodeValues. It is invoked with no target
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_KeyCodeValues_Private_Static_get_Il2CppStructArray_1_KeyboardKeyCode_0;

	/// <summary>
	/// Handle for the native constructor taking a name and a keyboard source. The public managed
	/// constructor invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_IUnifiedKeyboardSource_0;

	/// <summary>
	/// Handle for another native constructor with a longer parameter list, resolved by token like
	/// the rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Int32_InputSource_String_String_HardwareControllerMap_Game_Int32_Extension_ControllerDataUpdater_0;

	/// <summary>
	/// Handle for the virtual deviceInstanceGuid getter, whose Guid result is unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Virtual_get_Guid_0;

	/// <summary>
	/// Handles from here to PollForAllButtonsDown cover the key-query and polling methods, each
	/// resolved by its own token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetKey_Public_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyDown_Public_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyTimePressed_Public_Double_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModifierKeyTimePressed_Public_Double_ModifierKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodeByButtonIndex_Public_KeyCode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyCodeById_Public_KeyCode_Int32_0;

	/// <summary>
	/// Handle for PollForAllKeys, whose result is wrapped as an Il2CppSystem IEnumerable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PollForAllKeys_Public_IEnumerable_1_ControllerPollingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollForAllKeysDown_Public_IEnumerable_1_ControllerPollingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollForFirstKeyDown_Public_ControllerPollingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_ControllerPollingInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0;

	/// <summary>
	/// Handles from here to ConvertKeyCode point at static native helpers for modifier flags, key
	/// names and key-code conversions.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsModifierKey_Public_Static_Boolean_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsModifierKeyboardKey_Internal_Static_Boolean_KeyboardKeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeyCodeToModifierKeyFlags_Public_Static_ModifierKeyFlags_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_ModifierKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyToModifierKeyFlags_Public_Static_ModifierKeyFlags_ModifierKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToKeyboardKeyCode_Internal_Static_KeyboardKeyCode_KeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToKeyCode_Internal_Static_KeyCode_KeyboardKeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalizeModifierKeyFlags_Internal_Static_ModifierKeyFlags_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountModifierKeys_Internal_Static_Int32_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetKeyboardKeyCodeByButtonIndex_Internal_Static_KeyboardKeyCode_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_KeyboardKeyCodeToIndex_Internal_Static_Int32_KeyboardKeyCode_0;

	/// <summary>
	/// Handle for a static helper taking two by-reference parameters, an int and a KeyCode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ConvertKeyCode_Internal_Static_Void_byref_Int32_byref_KeyCode_0;

	/// <summary>
	/// Handles from here to RefreshState cover the native update, mapping and state methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeys_Internal_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKeyPressed_Internal_Boolean_KeyboardKeyCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsKeyPressedWithModifiers_Internal_Boolean_KeyboardKeyCode_ModifierKeyFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButtonIndex_Internal_Int32_KeyboardKeyCode_0;

	/// <summary>
	/// Handle for the virtual BakeMap that the BakeMap override invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BakeMap_Internal_Virtual_Void_ControllerMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_Void_ControllerMap_ActionElementMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMappings_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAnyInput_Internal_Virtual_Boolean_Boolean_0;

	/// <summary>
	/// Handle for a private helper with two by-reference Button parameters and a ModifierKey.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetModifierButtons_Private_Boolean_byref_Button_byref_Button_ModifierKey_0;

	/// <summary>
	/// Handle for the native RefreshState that the public RefreshState invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

	/// <summary>
	/// Static array of KeyboardKeyCode values obtained by calling the native static getter. The
	/// array pointer is wrapped, or null if the native getter returns zero.
	/// </summary>
	public static unsafe Il2CppStructArray<KeyboardKeyCode> KeyCodeValues
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195529, XrefRangeEnd = 195542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero is passed as the target because the native getter is static and has no
			// instance to run on.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyCodeValues_Private_Static_get_Il2CppStructArray_1_KeyboardKeyCode_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<KeyboardKeyCode> result;
			// A zero result becomes null, so callers must check before indexing.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppStructArray wraps the native array pointer. Element reads and writes go to
				// native memory and are not taken from a managed copy.
				result = new Il2CppStructArray<KeyboardKeyCode>(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Static native field holding a Keyboard reference. It is read into a stack local and wrapped
	/// in a new proxy on every get, and null means the field is empty.
	/// </summary>
	public static unsafe Keyboard Instance
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value writes the pointer-sized field value into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			Keyboard result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Keyboard(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the object's native pointer, or zero for null, into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Interface-typed reference field. Zero maps to null; otherwise the raw pointer is wrapped as
	/// an IUnifiedKeyboardSource proxy.
	/// </summary>
	public unsafe IUnifiedKeyboardSource InputSource
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSource));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			IntPtr intPtr2 = intPtr;
			IUnifiedKeyboardSource result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new interface proxy is built on each read, so identity comparisons between
				// reads compare different managed objects.
				result = new IUnifiedKeyboardSource(intPtr2);
			}
			return result;
		}
		// The reference is stored through the GC write barrier; a null source stores zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the modifier flags in place by reinterpreting the field's bytes as
	/// ModifierKeyFlags. The managed enum must have the same size as the native field for this to
	/// read and write the right bytes.
	/// </summary>
	public unsafe ModifierKeyFlags ModifierFlags
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierFlags));
			// Direct dereference at the field address; no native method runs.
			return *(ModifierKeyFlags*)(void*)ptr;
		}
		set
		{
			*(ModifierKeyFlags*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierFlags)) = value;
		}
	}

	/// <summary>
	/// Second modifier flag set, accessed in place just like ModifierFlags but at its own field
	/// offset.
	/// </summary>
	public unsafe ModifierKeyFlags SecondaryModifierFlags
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryModifierFlags));
			return *(ModifierKeyFlags*)(void*)ptr;
		}
		set
		{
			*(ModifierKeyFlags*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryModifierFlags)) = value;
		}
	}

	/// <summary>
	/// Delegate field mapping a KeyboardKeyCode to an int. The getter wraps the stored delegate
	/// pointer or returns null when it is zero.
	/// </summary>
	public unsafe Il2CppSystem.Func<KeyboardKeyCode, int> KeyCodeConverter
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCodeConverter));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Func<KeyboardKeyCode, int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native delegate. Invoking it runs native code.
				result = new Il2CppSystem.Func<KeyboardKeyCode, int>(intPtr2);
			}
			return result;
		}
		// Assigning a delegate stores its native pointer through the write barrier. A managed
		// delegate must first be converted to an Il2CppSystem.Func before it can be assigned.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCodeConverter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance int array field. The proxy shares the native array, so writes to its elements
	/// change the table this keyboard holds.
	/// </summary>
	public unsafe Il2CppStructArray<int> KeyValueTable
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyValueTable));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer; no element is copied.
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		// Replacing the whole array stores the new pointer through the write barrier; null stores
		// zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyValueTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static KeyboardKeyCode array field. It is read into a stack local and wrapped, and zero
	/// becomes null.
	/// </summary>
	public static unsafe Il2CppStructArray<KeyboardKeyCode> KeyCodeTable
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCodeTable, &value);
			IntPtr intPtr = value;
			Il2CppStructArray<KeyboardKeyCode> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<KeyboardKeyCode>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the new array's pointer, or zero, into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCodeTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place int field on the keyboard, read and written directly at its offset with no range
	/// check.
	/// </summary>
	public unsafe int PollingCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingCount)) = value;
		}
	}

	/// <summary>
	/// Static Guid field copied into a managed Il2CppSystem.Guid local through its address. The
	/// property is read-only.
	/// </summary>
	public static unsafe Il2CppSystem.Guid KeyboardGuid
	{
		get
		{
			Il2CppSystem.Guid value;
			// The runtime writes the struct's bytes into the local, so the returned Guid is a
			// separate value from the static field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyboardGuid, &value);
			return value;
		}
	}

	/// <summary>
	/// Builds a new native Keyboard in two steps: the chained constructor allocates a native object
	/// of this class and wraps it, and the body then runs the native constructor on it with the
	/// name and keyboard source.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195590, RefRangeEnd = 195591, XrefRangeStart = 195542, XrefRangeEnd = 195590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Keyboard(string name, IUnifiedKeyboardSource keyboardSource)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor.
		IntPtr value = default(IntPtr);
		// Two argument slots in the native parameter order: the name string first, then the
		// keyboard source.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The source is passed as its native pointer; a null keyboardSource becomes zero.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(keyboardSource);
		// The native constructor is invoked on the object just allocated. Its return value is not
		// used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_IUnifiedKeyboardSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// If the native constructor threw, the managed constructor throws too, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Overrides the base device GUID with the value from the native virtual getter. The Guid comes
	/// back boxed and is unboxed before it is returned.
	/// </summary>
	public override unsafe Il2CppSystem.Guid deviceInstanceGuid
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195599, XrefRangeEnd = 195606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Virtual_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is read as an Il2CppSystem.Guid, with no zero check on the
			// returned object.
			return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native PollForAllKeys and wraps the returned enumerable. Zero maps to null, so a
	/// caller should check before iterating.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 195679, RefRangeEnd = 195681, XrefRangeStart = 195675, XrefRangeEnd = 195679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForAllKeys_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the Il2CppSystem generic interface, not as a
			// System.Collections.Generic one. Managed foreach therefore needs that interface's
			// enumerator methods.
			result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the native PollForAllKeysDown and wraps the enumerable it returns, with zero mapped to
	/// null.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 195685, RefRangeEnd = 195688, XrefRangeStart = 195681, XrefRangeEnd = 195685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllKeysDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForAllKeysDown_Public_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Calls the native PollForFirstKeyDown and wraps the returned boxed ControllerPollingInfo.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 195707, RefRangeEnd = 195712, XrefRangeStart = 195688, XrefRangeEnd = 195707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerPollingInfo PollForFirstKeyDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForFirstKeyDown_Public_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// No zero check: the wrapper is built from whatever pointer the native call returned.
		return new ControllerPollingInfo(obj);
	}

	/// <summary>
	/// Override that forwards to the native virtual PollForFirstButtonDown on this keyboard and
	/// wraps the boxed struct result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195712, XrefRangeEnd = 195713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe ControllerPollingInfo PollForFirstButtonDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new ControllerPollingInfo(obj);
	}

	/// <summary>
	/// Override that forwards to the native virtual PollForAllButtonsDown; a zero result is
	/// returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195713, XrefRangeEnd = 195714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> PollForAllButtonsDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Override that forwards to the native BakeMap, passing the map's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195844, XrefRangeEnd = 195850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BakeMap(ControllerMap controllerMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array; a null controllerMap is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeMap_Internal_Virtual_Void_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Override that forwards to the native BakeActionElementMap with the controller map and the
	/// element map, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195850, XrefRangeEnd = 195851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BakeActionElementMap(ControllerMap controllerMap, ActionElementMap map)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Two argument slots in native parameter order: the controller map, then the action
		// element map.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllerMap);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(map);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_Void_ControllerMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Override that forwards to the native ClearMappings. It takes no arguments and rethrows any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195851, XrefRangeEnd = 195852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearMappings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMappings_Internal_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RefreshState on this keyboard, then rethrows any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195873, RefRangeEnd = 195874, XrefRangeStart = 195865, XrefRangeEnd = 195873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before Keyboard is first used. It finds the native class by assembly, namespace
	/// and name, initialises it, then caches nine field handles by name and forty-three method
	/// handles by token. The nested proxies' static constructors look up their classes under the
	/// pointer stored here.
	/// </summary>
	static Keyboard()
	{
		// Locates the class in the Rewired_Core.dll image under the Rewired namespace. Every later
		// lookup in this constructor uses the pointer stored here.
		Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Keyboard");
		// Forces the native class's static initialisation before any of its static fields are read
		// through the cached handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyboard>.NativeClassPtr);
		// Field handles are resolved by runtime name against the Keyboard class. The offsets and
		// static accessors use them on every access.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "GJiouelgqOFwSfMSXsDITqQHTeim");
		NativeFieldInfoPtr_InputSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "xwdKfCTsRRBQSEGAEWeCSqBIHuvlA");
		NativeFieldInfoPtr_ModifierFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "mDKOnxqjllgprbKWThEfhDrbFhnFc");
		NativeFieldInfoPtr_SecondaryModifierFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "EEhCSAhPbHKPpWxdZDJUdCqDCKGPc");
		NativeFieldInfoPtr_KeyCodeConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "nMgCZEgggTCebSggJyikVUSIPRmgA");
		NativeFieldInfoPtr_KeyValueTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "pQnaCqpNzzbZMwIJOgQqBDcjfHiqA");
		NativeFieldInfoPtr_KeyCodeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "ovduHsldCZjesQcSbhzxudziAXvm");
		NativeFieldInfoPtr_PollingCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "fDCsRlUXgwjaidsCxMwWmQciarQG");
		NativeFieldInfoPtr_KeyboardGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, "mbEIARFAaXYbYwIttHArloNeOiFhb");
		// Method handles are resolved by metadata token. The tokens run consecutively, one per
		// native method, in the order of these assignments.
		NativeMethodInfoPtr_get_KeyCodeValues_Private_Static_get_Il2CppStructArray_1_KeyboardKeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr__ctor_Internal_Void_String_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr__ctor_Private_Void_Int32_InputSource_String_String_HardwareControllerMap_Game_Int32_Extension_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Virtual_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_GetKey_Public_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_GetKeyDown_Public_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_GetKeyTimePressed_Public_Double_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_GetModifierKeyTimePressed_Public_Double_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_GetKeyCodeByButtonIndex_Public_KeyCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_GetKeyCodeById_Public_KeyCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_PollForAllKeys_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_PollForAllKeysDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_PollForFirstKeyDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_IsModifierKey_Public_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_IsModifierKeyboardKey_Internal_Static_Boolean_KeyboardKeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_KeyCodeToModifierKeyFlags_Public_Static_ModifierKeyFlags_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_ModifierKeyFlagsContain_Public_Static_Boolean_ModifierKeyFlags_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_ModifierKeyToModifierKeyFlags_Public_Static_ModifierKeyFlags_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_GetKeyName_Public_Static_String_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_ModifierKeyFlagsToString_Public_Static_String_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_ToKeyboardKeyCode_Internal_Static_KeyboardKeyCode_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_ToKeyCode_Internal_Static_KeyCode_KeyboardKeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_NormalizeModifierKeyFlags_Internal_Static_ModifierKeyFlags_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_CountModifierKeys_Internal_Static_Int32_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_GetKeyboardKeyCodeByButtonIndex_Internal_Static_KeyboardKeyCode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_KeyboardKeyCodeToIndex_Internal_Static_Int32_KeyboardKeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_ConvertKeyCode_Internal_Static_Void_byref_Int32_byref_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_Update_Internal_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_UpdateKeys_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_IsKeyPressed_Internal_Boolean_KeyboardKeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_IsKeyPressedWithModifiers_Internal_Boolean_KeyboardKeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_GetButtonIndex_Internal_Int32_KeyboardKeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_BakeMap_Internal_Virtual_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_Void_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_ClearMappings_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_CheckAnyInput_Internal_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_GetModifierButtons_Private_Boolean_byref_Button_byref_Button_ModifierKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keyboard>.NativeClassPtr, 100663924);
	}

	/// <summary>
	/// Wraps an existing native Keyboard without running any native constructor. The pointer must
	/// refer to a live instance of the native class.
	/// </summary>
	public Keyboard(IntPtr pointer)
		: base(pointer)
	{
	}
}
