/*
 * Exposes a native dialog widget component to managed code by forwarding each wrapped method to
 * the IL2CPP runtime. The static constructor resolves the native class once, along with two field
 * handles and the method handles. Each wrapped method passes its handle and the native object
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Boolean
 * results arrive boxed and are unboxed; object results become new managed proxies, or null for a
 * zero pointer. Field properties read and write the native object's memory at runtime-reported
 * offsets, and two nested classes expose the native iterator objects behind RunInternal and Run
 * the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A wrapper holds only a pointer to the native object, and state such as done lives in native
/// memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class DialogCustomWidgetComponent : UIController
{
	/// <summary>
	/// Handle of the native done field; the property asks the runtime for its offset on each access
	/// instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_done;

	/// <summary>
	/// Handle of the native rectTransform field, used the same way as the done handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rectTransform;

	/// <summary>
	/// Handle for RunInternal; since the method is virtual, this handle is the slot used to find
	/// the override for the object's actual native class before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RunInternal_Protected_Virtual_New_IEnumerator_InputPlayer_0;

	private static readonly nint NativeMethodInfoPtr_SetDone_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShouldFadeOut_Protected_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WasSuccessful_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Run_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45000, XrefRangeEnd = 45003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.IEnumerator RunInternal(InputPlayer input)
	{
		// The runtime writes a native exception pointer here; zero means the call completed
		// normally.
		var il2CppException = default(nint);
		// Checks that this wrapper refers to a native object before the argument is marshalled;
		// the returned pointer itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument is passed as the address of this local, which the runtime reads as a
		// one-element argument array.
		nint inputPtr = IL2CPP.Il2CppObjectBaseToPtr(input);
		// Resolves the method from the object's own class, so an override in a native subclass
		// runs instead of the base body.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunInternal_Protected_Virtual_New_IEnumerator_InputPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&inputPtr), out il2CppException);
		// Rethrows any native exception before the returned pointer is touched, so a failed call
		// never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		nint value2 = value;
		// A zero pointer becomes null; otherwise a fresh enumerator proxy is built, so two calls
		// never return the same managed object.
		return (!(value == 0)) ? new Il2CppSystem.Collections.IEnumerator(value2) : null;
	}

	[CallerCount(0)]
	public unsafe void SetDone()
	{
		var il2CppException = default(nint);
		// Invoked directly by handle with a null argument array because the native method takes no
		// parameters; there is no virtual lookup here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDone_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	[CallerCount(0)]
	public virtual unsafe bool ShouldFadeOut()
	{
		var il2CppException = default(nint);
		// Same virtual lookup as RunInternal, with a null argument array since the method takes no
		// parameters.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldFadeOut_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		// The runtime returns the bool boxed; unboxing gives a pointer to the payload, which is
		// read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe bool WasSuccessful()
	{
		var il2CppException = default(nint);
		// Follows the ShouldFadeOut pattern: virtual lookup, no arguments, and a boxed bool that
		// is unboxed to produce the result.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WasSuccessful_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45003, XrefRangeEnd = 45006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Run()
	{
		var il2CppException = default(nint);
		// Unlike RunInternal, Run is called through its own handle without a virtual lookup.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		nint value2 = value;
		// Null when the native call returned no enumerator; otherwise a new proxy over the
		// returned iterator object.
		return (!(value == 0)) ? new Il2CppSystem.Collections.IEnumerator(value2) : null;
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for this class, the pointer goes
	/// to the base wrapper, and only then does the native parameterless constructor run on it, so
	/// the invoke already has a valid object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogCustomWidgetComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr))
	{
		var il2CppException = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
		Il2CppException.RaiseExceptionIfNecessary(il2CppException);
	}

	/// <summary>
	/// Runs once before any member of the class is used; the class pointer must be set first
	/// because every field and method lookup below is made against it.
	/// </summary>
	static DialogCustomWidgetComponent()
	{
		// Looks the class up by assembly file name with an empty namespace.
		Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogCustomWidgetComponent");
		// Has the runtime run the native class's static initialisation before any handles are
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field would leave this
		// handle unresolved.
		NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, "done");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, "rectTransform");
		// Methods are resolved by metadata token; the tokens run consecutively from RunInternal
		// through the constructor, in the same order as the handle declarations.
		NativeMethodInfoPtr_RunInternal_Protected_Virtual_New_IEnumerator_InputPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, 100667340);
		NativeMethodInfoPtr_SetDone_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, 100667341);
		NativeMethodInfoPtr_ShouldFadeOut_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, 100667342);
		NativeMethodInfoPtr_WasSuccessful_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, 100667343);
		NativeMethodInfoPtr_Run_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, 100667344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, 100667345);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the __4__this getter
	/// of _Run_d__5 uses this to wrap the pointer it reads.
	/// </summary>
	public DialogCustomWidgetComponent(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool done
	{
		get
		{
			// The field address is the object pointer plus the offset reported for the field
			// handle; for an object at 0x1000 with offset 0x18, the bool is read from 0x1018.
			var intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done));
			return *(bool*)intPtr;
		}
		// The bool is stored directly with no GC write barrier, which is only needed when storing
		// object references.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)) = value;
		}
	}

	/// <summary>
	/// Read-only view of the native field; no setter is provided.
	/// </summary>
	public unsafe RectTransform rectTransform
	{
		get
		{
			// The field holds a native object pointer, read at the field's offset from the
			// object's base.
			nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
			// A zero pointer means no RectTransform is assigned; otherwise a new proxy is built on
			// each read, so successive reads give distinct managed objects.
			return (value == 0) ? null : new RectTransform(value);
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind RunInternal; its class is found as a nested type of
	/// the outer class's native pointer.
	/// </summary>
	[ObfuscatedName("DialogCustomWidgetComponent/<RunInternal>d__1")]
	public sealed class _RunInternal_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the iterator's integer state field, exposed raw through __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field holding the value the iterator last produced.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native iterator by invoking its interface method directly through the
		/// handle, with no arguments.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			var il2CppException = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// Advances the native iterator; the unboxed bool reports whether a new value is available
		/// through Current.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			var il2CppException = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Getter for the generic-interface Current, which returns null when the runtime hands back
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var il2CppException = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				nint value2 = value;
				return (!(value == 0)) ? new Il2CppSystem.Object(value2) : null;
			}
		}

		/// <summary>
		/// Invokes the native Reset implementation directly; whatever it does or throws comes from
		/// the native side, and any exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44982, XrefRangeEnd = 44988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var il2CppException = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		/// <summary>
		/// The non-generic Current getter calls a separate native method from the generic one,
		/// though both wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var il2CppException = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				nint value2 = value;
				return (!(value == 0)) ? new Il2CppSystem.Object(value2) : null;
			}
		}

		/// <summary>
		/// Takes the nested type from the outer class pointer, then resolves fields by name and
		/// methods by tokens that continue from the outer class's constructor token.
		/// </summary>
		static _RunInternal_d__1()
		{
			Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, "<RunInternal>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, 100667346);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, 100667347);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, 100667348);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, 100667349);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, 100667350);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._RunInternal_d__1>.NativeClassPtr, 100667351);
		}

		public _RunInternal_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the native iterator's state integer at its field offset, with no
		/// validation of the value written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				var intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current value, bypassing the Current getters and their
		/// native calls.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds an object pointer; zero is mapped to null below.
				var intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == default(IntPtr))) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
				// collector records the new reference; a plain pointer write would bypass that
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator behind Run; besides state and current value, it holds a reference
	/// to the owning component and a stored enumerator.
	/// </summary>
	[ObfuscatedName("DialogCustomWidgetComponent/<Run>d__5")]
	public sealed class _Run_d__5 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field that points back to a DialogCustomWidgetComponent instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the field holding an enumerator, exposed through _toRun_5__2.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__toRun_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			var il2CppException = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44988, XrefRangeEnd = 44994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			var il2CppException = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var il2CppException = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				nint value2 = value;
				return (!(value == 0)) ? new Il2CppSystem.Object(value2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44994, XrefRangeEnd = 45000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var il2CppException = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				var il2CppException = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				nint value2 = value;
				return (!(value == 0)) ? new Il2CppSystem.Object(value2) : null;
			}
		}

		/// <summary>
		/// Same setup as the RunInternal iterator, with two more field handles for the component
		/// and the stored enumerator.
		/// </summary>
		static _Run_d__5()
		{
			Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogCustomWidgetComponent>.NativeClassPtr, "<Run>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__toRun_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, "<toRun>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, 100667352);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, 100667353);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, 100667354);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, 100667355);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, 100667356);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogCustomWidgetComponent._Run_d__5>.NativeClassPtr, 100667357);
		}

		public _Run_d__5(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				var intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == default(IntPtr))) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads wrap the stored pointer in a new DialogCustomWidgetComponent through the pointer
		/// constructor, so no native constructor runs.
		/// </summary>
		public unsafe DialogCustomWidgetComponent __4__this
		{
			get
			{
				var intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == default(IntPtr))) ? new DialogCustomWidgetComponent(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a component reference uses the GC write barrier, like every reference
				// field in these classes.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored enumerator, returned as null when its field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _toRun_5__2
		{
			get
			{
				var intPtr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toRun_5__2));
				var intPtr2 = *(IntPtr*)intPtr;
				return (!(intPtr2 == default(IntPtr))) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the write barrier so the collector sees the enumerator
				// reference held by the iterator object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toRun_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
