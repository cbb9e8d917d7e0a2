/*
 * Exposes a native title-screen controller and its nested helper types to managed code through
 * Il2CppInterop. Each static constructor first resolves a native class pointer and then the field
 * and method handles that the instance members depend on. Field properties read and write the
 * native object's memory at offsets the runtime reports, while methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested types cover
 * a menu option with its delegate, iterator objects with their saved locals, and objects holding
 * shared values and cached delegates. A nested type's lookup needs the outer class pointer to be
 * set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed handle for a native controller derived from ChoiceUIBase; it keeps no managed data of
/// its own, and every property and call reaches the native object through the pointer the base
/// wrapper holds.
/// </summary>
public class TitleScreenUIController : ChoiceUIBase
{
	/// <summary>
	/// One entry of the title menu as the native side stores it: a localized label, a delegate to
	/// run, and an AudioClip reference; RunTitleScreen's iterator object keeps a list of these in
	/// its _choices_5__3 field.
	/// </summary>
	public class TitleOption : Il2CppSystem.Object
	{
		/// <summary>
		/// Parameterless native delegate type used by TitleOption.onSelect and by two static slots
		/// of __c; managed code usually obtains one through the implicit conversion from
		/// System.Action below.
		/// </summary>
		public sealed class OnSelect : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle for the native delegate constructor that takes an object and an IntPtr,
			/// filled by the static constructor along with the three handles after it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			/// <summary>
			/// Handle for the native synchronous Invoke, the only one of these four that Invoke
			/// below uses.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Wraps an existing native delegate without allocating or running any native
			/// constructor; property getters use it whenever they find a non-zero pointer.
			/// </summary>
			public OnSelect(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Runs once, before the type is first used: it finds the native type named OnSelect
			/// nested inside TitleOption's class, then resolves the four delegate methods by
			/// metadata token on that class. The nested lookup searches inside TitleOption's class
			/// pointer, so that pointer has to be resolved by the time this runs.
			/// </summary>
			static OnSelect()
			{
				Il2CppClassPointerStore<OnSelect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleOption>.NativeClassPtr, "OnSelect");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelect>.NativeClassPtr, 100674456);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelect>.NativeClassPtr, 100674457);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelect>.NativeClassPtr, 100674458);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSelect>.NativeClassPtr, 100674459);
			}

			/// <summary>
			/// Lets a managed System.Action be assigned wherever an OnSelect is expected; the
			/// interop helper builds a native delegate that calls back into the managed action when
			/// the native side invokes it.
			/// </summary>
			public static implicit operator OnSelect(System.Action a)
			{
				return DelegateSupport.ConvertDelegate<OnSelect>(a);
			}

			/// <summary>
			/// Combines the two invocation lists on the native side and casts the resulting
			/// Il2CppSystem.Delegate back to OnSelect; for a + b, invoking the result runs a's
			/// targets first and then b's.
			/// </summary>
			public static OnSelect operator +(OnSelect a, OnSelect b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<OnSelect>();
			}

			/// <summary>
			/// Removes b's invocation list from a on the native side, so a + b - b leaves a
			/// delegate equal to a.
			/// </summary>
			public static OnSelect operator -(OnSelect a, OnSelect b)
			{
				Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
				// When the removal leaves no targets, for example a - a, the native Remove returns
				// null, and that null is passed through instead of being cast.
				return (obj == null) ? null : obj.Cast<OnSelect>();
			}

			/// <summary>
			/// Invokes the native delegate synchronously with a null argument block because it
			/// takes no parameters; an exception thrown by any target comes back as a managed
			/// exception through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke()
			{
				// Called only for its check on the receiver; the returned pointer is discarded and
				// fetched again as the invoke's target argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Starts an asynchronous native invocation and returns its IAsyncResult handle, which
			/// is later passed to EndInvoke to finish the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument block is a two-slot stack array whose order follows the native
				// signature: slot 0 holds the callback, slot 1 the state object, and a null for
				// either is stored as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr2;
				// A zero result maps to null; otherwise the pointer is wrapped as an IAsyncResult
				// so it can be handed back to EndInvoke.
				return (intPtr == (nint)0) ? null : new Il2CppSystem.IAsyncResult(intPtr);
			}

			/// <summary>
			/// Completes an invocation begun by BeginInvoke; the IAsyncResult goes in the single
			/// argument slot, and a native exception raised by the call is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Field handles for TitleOption's three native fields; the properties ask the runtime for
		/// each field's byte offset on every access instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_onSelect;

		private static readonly IntPtr NativeFieldInfoPtr_overrideAcceptClip;

		/// <summary>
		/// Handle for the native parameterless constructor, run by the public constructor after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a brand-new native TitleOption in two steps: il2cpp_object_new allocates it and
		/// the chained IntPtr constructor wraps the pointer, then the native parameterless
		/// constructor runs on that object before any property is used.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TitleOption()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleOption>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves TitleOption as a type nested in the controller's native class, initializes it,
		/// and then fetches three field handles by name and the constructor by token. The name
		/// strings must match the native field names exactly, since the lookups go by name alone.
		/// </summary>
		static TitleOption()
		{
			Il2CppClassPointerStore<TitleOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "TitleOption");
			// Native class initialization happens before any field or method handle is looked up,
			// so the native type is ready by the time an instance member first touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleOption>.NativeClassPtr);
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleOption>.NativeClassPtr, "title");
			NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleOption>.NativeClassPtr, "onSelect");
			NativeFieldInfoPtr_overrideAcceptClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleOption>.NativeClassPtr, "overrideAcceptClip");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleOption>.NativeClassPtr, 100674455);
		}

		/// <summary>
		/// Wraps a native TitleOption that already exists, such as one read from a list, without
		/// running its native constructor.
		/// </summary>
		public TitleOption(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Localized label of the option; the getter returns a fresh LocalizedString wrapper on
		/// each read, so two reads give two different managed objects over one native object.
		/// </summary>
		public unsafe LocalizedString title
		{
			get
			{
				// The field pointer sits at the object's base address plus the runtime-reported
				// offset; if that offset were 16, the eight bytes starting 16 bytes past the base
				// would be read as the pointer.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
				// A stored zero pointer means no label, which reaches managed code as null.
				return (intPtr == (nint)0) ? null : new LocalizedString(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
				// write so the native garbage collector's write barrier records the new reference;
				// passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate to run for this option; writes accept any OnSelect, including one converted
		/// from a System.Action, and reads wrap the stored native delegate.
		/// </summary>
		public unsafe OnSelect onSelect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
				// Reads hand back a new OnSelect wrapper over the stored native delegate, or null
				// when none is set.
				return (intPtr == (nint)0) ? null : new OnSelect(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioClip reference carried by the option, read with the same zero-to-null mapping and
		/// written through the same barrier as title.
		/// </summary>
		public unsafe AudioClip overrideAcceptClip
		{
			get
			{
				// Like the other reference reads, this resolves the offset first and then
				// dereferences; the object pointer is checked before the addition.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAcceptClip));
				return (intPtr == (nint)0) ? null : new AudioClip(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideAcceptClip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native iterator object with an int state, a current-value slot and one inner IEnumerator,
	/// all kept in native fields between calls; this class only forwards its interface methods and
	/// exposes those fields.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<RunCredits>d__13")]
	public sealed class _RunCredits_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// The three field handles are found by native names containing angle brackets, which is
		/// why the managed property names replace those characters with underscores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr__e_5__2;

		/// <summary>
		/// Handle for the native constructor that takes the initial int state, resolved together
		/// with the other five method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose of the iterator with no arguments,
		/// so a caller can end the sequence early through the native implementation.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; the runtime returns the bool boxed, so true means
		/// a new current value is available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132855, XrefRangeEnd = 132868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the value inside the box, which is read here
			// as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the native generic IEnumerator&lt;object&gt; interface; the result is
		/// typed only as the base object, so the caller has to cast it to the real wrapper type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; anything else is wrapped as a plain
				// Il2CppSystem.Object whatever its native type.
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; whatever the native side does, including
		/// throwing, is reported back through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132868, XrefRangeEnd = 132874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The same current value as the generic accessor but fetched through the non-generic
		/// interface method, which has its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves the iterator's native type by its nested name inside the controller class,
		/// initializes it, then fetches three field handles and six method handles that the members
		/// above read.
		/// </summary>
		static _RunCredits_d__13()
		{
			Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<RunCredits>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__e_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, "<e>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, 100674460);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, 100674461);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, 100674462);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, 100674463);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, 100674464);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunCredits_d__13>.NativeClassPtr, 100674465);
		}

		/// <summary>
		/// Wraps an iterator pointer returned by native code; no native constructor runs.
		/// </summary>
		public _RunCredits_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume position of the iterator, stored as a plain int inside the native object;
		/// changing it alters where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Value-type fields are read and written directly at their offset with no write
				// barrier, because they hold no reference the collector has to track.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last value the iterator stored as current; reads return null when it is empty.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner IEnumerator kept in the iterator between steps; as a reference it is written
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _e_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__2));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object whose only field, chosenIndex, is shared by reference: SelectLoadGame's
	/// iterator object points to it through __8__1, and the type also has a native method taking an
	/// Int32.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for chosenIndex, looked up by its plain name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_chosenIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectLoadGame_b__0_Internal_Void_Int32_0;

		/// <summary>
		/// Allocates a new native object and runs its native parameterless constructor on it, in
		/// the same order as TitleOption's constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native type by name inside the controller class, initializes it, then
		/// resolves one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass15_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_chosenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "chosenIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674466);
			NativeMethodInfoPtr__SelectLoadGame_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674467);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one read from an iterator's __8__1 field.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Index stored directly in the native object; because the iterator and the Int32 method
		/// both reach it through this one object, a value written by one is what the other reads.
		/// </summary>
		public unsafe int chosenIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Native iterator object for selecting a saved game; beyond the state and current slots it
	/// keeps the owning controller, the object holding chosenIndex, and an inner IEnumerator saved
	/// as choose between steps.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<SelectLoadGame>d__15")]
	public sealed class _SelectLoadGame_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Five field handles, one per native field named in the static constructor below, all
		/// found by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__choose_5__2;

		/// <summary>
		/// Handle for the native constructor taking the initial int state, resolved with the other
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator, with the same null argument
		/// block as the other parameterless calls.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once and unboxes the bool it returns; false means it has no
		/// more steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132874, XrefRangeEnd = 132911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic interface, returned as a base object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset of this iterator; a native exception is
		/// rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132911, XrefRangeEnd = 132922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, resolved from its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested native type, initializes it, then fetches five field handles by name
		/// and six method handles by token.
		/// </summary>
		static _SelectLoadGame_d__15()
		{
			Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<SelectLoadGame>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__choose_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, "<choose>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, 100674468);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, 100674469);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, 100674470);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, 100674471);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, 100674472);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectLoadGame_d__15>.NativeClassPtr, 100674473);
		}

		/// <summary>
		/// Wraps an iterator pointer handed out by native code without constructing anything
		/// natively.
		/// </summary>
		public _SelectLoadGame_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer resume position read and written in place, with no barrier since it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot of this iterator; stores use the write barrier because it holds an
		/// object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Controller instance that owns this iterator; a read wraps the pointer through the
		/// controller's IntPtr constructor, so no native constructor runs.
		/// </summary>
		public unsafe TitleScreenUIController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass15_0 object, so this iterator and that object read and
		/// write one chosenIndex.
		/// </summary>
		public unsafe TitleScreenUIController.__c__DisplayClass15_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController.__c__DisplayClass15_0(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner IEnumerator kept between steps under the name choose; null when the native field
		/// holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _choose_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choose_5__2));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choose_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object holding one int, chosenIndex, and having a native method that takes an Int32;
	/// SelectNewGame's iterator points to it through __8__1.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_chosenIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectNewGame_b__1_Internal_Void_Int32_0;

		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor, the same
		/// two steps the other holder types use.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Nested-type lookup, class initialization, then one field handle and two method handles,
		/// in that order.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_chosenIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "chosenIndex");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100674474);
			NativeMethodInfoPtr__SelectNewGame_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100674475);
		}

		/// <summary>
		/// Wraps an existing native instance read from an iterator field.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Index read and written in place at the runtime-reported offset, visible to every holder
		/// of a reference to this object.
		/// </summary>
		public unsafe int chosenIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenIndex)) = value;
			}
		}
	}

	/// <summary>
	/// Native object holding one bool, confirmedOverwrite, and having a native method that takes a
	/// Boolean; SelectNewGame's iterator points to it through __8__2.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<>c__DisplayClass16_1")]
	public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_confirmedOverwrite;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectNewGame_b__2_Internal_Void_Boolean_0;

		/// <summary>
		/// Allocates the native object and runs its native parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type by name, initializes it, and fetches the confirmedOverwrite
		/// field handle and two method handles.
		/// </summary>
		static __c__DisplayClass16_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<>c__DisplayClass16_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr);
			NativeFieldInfoPtr_confirmedOverwrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "confirmedOverwrite");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100674476);
			NativeMethodInfoPtr__SelectNewGame_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100674477);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor.
		/// </summary>
		public __c__DisplayClass16_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Flag stored as a single bool in the native object; the read dereferences the field
		/// address as a C# bool, and the write stores true or false in place with no barrier.
		/// </summary>
		public unsafe bool confirmedOverwrite
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedOverwrite));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedOverwrite)) = value;
			}
		}
	}

	/// <summary>
	/// Native class whose statics are one shared instance in __9 and seven delegate slots of four
	/// delegate types; the numbers at the end of each slot name match those of the instance methods
	/// below, such as __9__17_2 and _RunTitleScreen_b__17_2.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TitleScreenUIController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Eight static field handles follow, one for the shared instance and seven for the
		/// delegate slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		/// <summary>
		/// Eight method handles follow: the constructor and seven methods, of which five have
		/// managed forwarders below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectNewGame_b__16_0_Internal_Boolean_SaveSlotAbstract_0;

		private static readonly IntPtr NativeMethodInfoPtr__SelectNewGame_b__16_3_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__17_0_Internal_Boolean_SaveSlotAbstract_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__17_1_Internal_Boolean_SaveSlotAbstract_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__17_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__17_9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__17_2_Internal_Void_UnlockedOptions_0;

		/// <summary>
		/// Allocates a new native instance and runs its native constructor; the shared one already
		/// stored in __9 is a separate object.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Predicate over one save slot summary: the slot is passed as the only argument, the
		/// native method runs, and its boxed bool result is unboxed; its delegate type matches the
		/// Func held in __9__16_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _SelectNewGame_b__16_0(PlayerProfile.SaveHeader.SaveSlotAbstract s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectNewGame_b__16_0_Internal_Boolean_SaveSlotAbstract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Save-slot predicate whose delegate type matches __9__17_0; a null slot is passed as a
		/// zero pointer and whatever the native body does with it decides the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RunTitleScreen_b__17_0(PlayerProfile.SaveHeader.SaveSlotAbstract s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__17_0_Internal_Boolean_SaveSlotAbstract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second save-slot predicate, matching __9__17_1 in delegate type; it builds its one-slot
		/// argument block exactly like the two above.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RunTitleScreen_b__17_1(PlayerProfile.SaveHeader.SaveSlotAbstract s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__17_1_Internal_Boolean_SaveSlotAbstract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Parameterless void method, the same shape as OnSelect, so it fits the OnSelect slot
		/// __9__17_6; it runs with a null argument block.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132922, XrefRangeEnd = 132924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__17_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__17_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Another parameterless void method matching OnSelect, paired by name with the __9__17_9
		/// slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132924, XrefRangeEnd = 132935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__17_9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__17_9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes an UnlockedOptions object as its single argument, matching the
		/// ModifyUnlockablesDelegate slot __9__17_2 by name; a native exception raised while it
		/// runs is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132935, XrefRangeEnd = 132949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__17_2(UnlockedOptions o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__17_2_Internal_Void_UnlockedOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class named with angle brackets inside the controller class,
		/// initializes it, then looks up eight static field handles by name and eight method
		/// handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<>c");
			// Initializing the class here runs its native static setup, which the static field
			// reads below depend on.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_3");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_6");
			NativeFieldInfoPtr___9__17_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_9");
			NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674479);
			NativeMethodInfoPtr__SelectNewGame_b__16_0_Internal_Boolean_SaveSlotAbstract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674480);
			NativeMethodInfoPtr__SelectNewGame_b__16_3_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674481);
			NativeMethodInfoPtr__RunTitleScreen_b__17_0_Internal_Boolean_SaveSlotAbstract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674482);
			NativeMethodInfoPtr__RunTitleScreen_b__17_1_Internal_Boolean_SaveSlotAbstract_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674483);
			NativeMethodInfoPtr__RunTitleScreen_b__17_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674484);
			NativeMethodInfoPtr__RunTitleScreen_b__17_9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674485);
			NativeMethodInfoPtr__RunTitleScreen_b__17_2_Internal_Void_UnlockedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674486);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Shared instance of __c; static fields have no object base to offset from, so the value
		/// is copied into a local through il2cpp_field_static_get_value and then wrapped or turned
		/// into null.
		/// </summary>
		public static unsafe TitleScreenUIController.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				return (intPtr == (nint)0) ? null : new TitleScreenUIController.__c(intPtr);
			}
			set
			{
				// Writes the shared instance's pointer into the native static field; passing null
				// stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func over a save slot summary that returns bool; like the other
		/// slots, it reads null when nothing has been stored yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool> __9__16_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &intPtr);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a ModalDialogController.OnChoose delegate, read and written with the
		/// same copy-into-local pattern as __9.
		/// </summary>
		public static unsafe ModalDialogController.OnChoose __9__16_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_3, &intPtr);
				return (intPtr == (nint)0) ? null : new ModalDialogController.OnChoose(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func slot of the same predicate type as __9__16_0, filled and read independently of it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool> __9__17_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &intPtr);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third Func slot over save slot summaries, independent of the other two.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool> __9__17_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &intPtr);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Func<PlayerProfile.SaveHeader.SaveSlotAbstract, bool>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// OnSelect slot; a delegate stored here is a native OnSelect, so it can be assigned to
		/// TitleOption.onSelect without conversion.
		/// </summary>
		public static unsafe TitleScreenUIController.TitleOption.OnSelect __9__17_6
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_6, &intPtr);
				return (intPtr == (nint)0) ? null : new TitleScreenUIController.TitleOption.OnSelect(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second OnSelect slot, separate from __9__17_6.
		/// </summary>
		public static unsafe TitleScreenUIController.TitleOption.OnSelect __9__17_9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_9, &intPtr);
				return (intPtr == (nint)0) ? null : new TitleScreenUIController.TitleOption.OnSelect(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot for an OptionsManager.ModifyUnlockablesDelegate; the getter wraps the stored
		/// pointer in that delegate type or returns null.
		/// </summary>
		public static unsafe OptionsManager.ModifyUnlockablesDelegate __9__17_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &intPtr);
				return (intPtr == (nint)0) ? null : new OptionsManager.ModifyUnlockablesDelegate(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native iterator object for starting a new game; it keeps the controller, two shared holder
	/// objects (one int, one bool), a save header, a continue flag and an inner IEnumerator between
	/// steps.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<SelectNewGame>d__16")]
	public sealed class _SelectNewGame_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Eight field handles, matching the eight native field names resolved in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___8__2;

		private static readonly IntPtr NativeFieldInfoPtr__saveHeader_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__shouldContinue_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__choose_5__4;

		/// <summary>
		/// Handle for the native constructor taking the initial int state.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the iterator once through the native MoveNext, then reads the boxed bool result
		/// through the unboxed pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132949, XrefRangeEnd = 133088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Current through the generic interface; null when the native accessor returns a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133088, XrefRangeEnd = 133094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, using its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested iterator type, initializes it, then fetches eight field handles by
		/// name and six method handles by token.
		/// </summary>
		static _SelectNewGame_d__16()
		{
			Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<SelectNewGame>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<>8__2");
			NativeFieldInfoPtr__saveHeader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<saveHeader>5__2");
			NativeFieldInfoPtr__shouldContinue_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<shouldContinue>5__3");
			NativeFieldInfoPtr__choose_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, "<choose>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, 100674487);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, 100674488);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, 100674489);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, 100674490);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, 100674491);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelectNewGame_d__16>.NativeClassPtr, 100674492);
		}

		/// <summary>
		/// Wraps an iterator pointer returned by native code.
		/// </summary>
		public _SelectNewGame_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume position stored as an int in place; writing it changes where the next MoveNext
		/// continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot; reference writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Controller that owns this iterator, wrapped through its IntPtr constructor on each read.
		/// </summary>
		public unsafe TitleScreenUIController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The __c__DisplayClass16_0 object whose chosenIndex this iterator shares with that
		/// object's Int32 method.
		/// </summary>
		public unsafe TitleScreenUIController.__c__DisplayClass16_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController.__c__DisplayClass16_0(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The __c__DisplayClass16_1 object whose confirmedOverwrite flag this iterator shares with
		/// that object's Boolean method.
		/// </summary>
		public unsafe TitleScreenUIController.__c__DisplayClass16_1 __8__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController.__c__DisplayClass16_1(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Save header kept between steps; a read returns a new PlayerProfile.SaveHeader wrapper or
		/// null for a zero pointer.
		/// </summary>
		public unsafe PlayerProfile.SaveHeader _saveHeader_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveHeader_5__2));
				return (intPtr == (nint)0) ? null : new PlayerProfile.SaveHeader(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveHeader_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool kept in place between steps, read and written with no barrier.
		/// </summary>
		public unsafe bool _shouldContinue_5__3
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldContinue_5__3));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shouldContinue_5__3)) = value;
			}
		}

		/// <summary>
		/// Inner IEnumerator saved as choose between steps of this iterator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _choose_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choose_5__4));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choose_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object holding four references shared with RunTitleScreen's iterator, which points to
	/// it through __8__1: a save header, a player profile, the owning controller and an IEnumerator
	/// named postChooseAction, plus five parameterless void methods.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Four field handles, found by the plain names saveHeader, playerProfile, postChooseAction
		/// and the angle-bracket name for the owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_saveHeader;

		private static readonly IntPtr NativeFieldInfoPtr_playerProfile;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_postChooseAction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Five handles follow for the parameterless void methods b__3, b__4, b__5, b__7 and b__8,
		/// each with a managed forwarder below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RunTitleScreen_b__8_Internal_Void_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native method b__3 on this object with no arguments; since it is void and takes
		/// nothing, its work can only reach other objects through this object's fields or other
		/// native state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133094, XrefRangeEnd = 133115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native method b__4 with a null argument block and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133115, XrefRangeEnd = 133122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native method b__5 the same way; each of these forwarders calls its method handle
		/// directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133122, XrefRangeEnd = 133125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native method b__7; its void parameterless shape also matches OnSelect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133125, XrefRangeEnd = 133136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs native method b__8, the last of the five forwarders.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133136, XrefRangeEnd = 133139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RunTitleScreen_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTitleScreen_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type by name, initializes it, then fetches four field handles and
		/// six method handles, the constructor included.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_saveHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "saveHeader");
			NativeFieldInfoPtr_playerProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "playerProfile");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_postChooseAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "postChooseAction");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674493);
			NativeMethodInfoPtr__RunTitleScreen_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674494);
			NativeMethodInfoPtr__RunTitleScreen_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674495);
			NativeMethodInfoPtr__RunTitleScreen_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674496);
			NativeMethodInfoPtr__RunTitleScreen_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674497);
			NativeMethodInfoPtr__RunTitleScreen_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100674498);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one held in an iterator's __8__1 field.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Save header shared through this object; stores use the write barrier, and null clears
		/// it.
		/// </summary>
		public unsafe PlayerProfile.SaveHeader saveHeader
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveHeader));
				return (intPtr == (nint)0) ? null : new PlayerProfile.SaveHeader(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveHeader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerProfile reference shared through this object, wrapped anew on each read.
		/// </summary>
		public unsafe PlayerProfile playerProfile
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerProfile));
				return (intPtr == (nint)0) ? null : new PlayerProfile(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning controller, kept here so methods without parameters can still reach it through
		/// this object.
		/// </summary>
		public unsafe TitleScreenUIController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IEnumerator stored under the name postChooseAction; null when the native field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator postChooseAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postChooseAction));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postChooseAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native iterator object for the whole title-screen run; beyond state, current and owner it
	/// keeps the shared __c__DisplayClass17_0 object, a GameObject, the list of TitleOption
	/// entries, an UnlockedOptions value, a change flag, an IEnumerator named errorDialog and a
	/// string-list enumerator stored inline.
	/// </summary>
	[ObfuscatedName("TitleScreenUIController/<RunTitleScreen>d__17")]
	public sealed class _RunTitleScreen_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Ten field handles, one per native field resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__starsInstance_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__choices_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__unlockedOptions_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__anyChanged_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__errorDialog_5__6;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		/// <summary>
		/// Seven method handles follow; besides the usual six this iterator also has a private
		/// native method named __m__Finally1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator; as with the others, a
		/// native exception is rethrown as managed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133139, XrefRangeEnd = 133142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the title-screen iterator one step and unboxes the bool result; false means the
		/// run has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133142, XrefRangeEnd = 133559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to a method that is private on the native side, as its handle name records,
		/// with no arguments; calling it directly runs that native code outside the normal MoveNext
		/// and Dispose sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133559, XrefRangeEnd = 133560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the generic interface, returned as a base object wrapper the caller must
		/// cast.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset of this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133560, XrefRangeEnd = 133566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, fetched with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Resolves the nested iterator type, initializes it, then fetches ten field handles by
		/// name and seven method handles by token.
		/// </summary>
		static _RunTitleScreen_d__17()
		{
			Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "<RunTitleScreen>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__starsInstance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<starsInstance>5__2");
			NativeFieldInfoPtr__choices_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<choices>5__3");
			NativeFieldInfoPtr__unlockedOptions_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<unlockedOptions>5__4");
			NativeFieldInfoPtr__anyChanged_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<anyChanged>5__5");
			NativeFieldInfoPtr__errorDialog_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<errorDialog>5__6");
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, "<>7__wrap6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, 100674499);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, 100674500);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, 100674501);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, 100674502);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, 100674503);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, 100674504);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunTitleScreen_d__17>.NativeClassPtr, 100674505);
		}

		/// <summary>
		/// Wraps an iterator pointer handed out by native code.
		/// </summary>
		public _RunTitleScreen_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resume position read and written as an int at the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot; writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning controller, wrapped through its IntPtr constructor on each read.
		/// </summary>
		public unsafe TitleScreenUIController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared __c__DisplayClass17_0 object; values this iterator stores there are what that
		/// object's parameterless methods find in its fields.
		/// </summary>
		public unsafe TitleScreenUIController.__c__DisplayClass17_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (intPtr == (nint)0) ? null : new TitleScreenUIController.__c__DisplayClass17_0(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject kept between steps under the name starsInstance; reads wrap it anew or return
		/// null.
		/// </summary>
		public unsafe GameObject _starsInstance_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starsInstance_5__2));
				return (intPtr == (nint)0) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starsInstance_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of TitleOption entries kept between steps; a read wraps the native list, so adding
		/// or removing through the wrapper changes the list the native iterator sees.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TitleScreenUIController.TitleOption> _choices_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choices_5__3));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<TitleScreenUIController.TitleOption>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choices_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnlockedOptions value kept between steps; the read goes through the generic
		/// Il2CppObjectPtrToIl2CppObject helper rather than a direct constructor call as the other
		/// properties use.
		/// </summary>
		public unsafe UnlockedOptions _unlockedOptions_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedOptions_5__4));
				return (intPtr == (nint)0) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<UnlockedOptions>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedOptions_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool kept in place between steps under the name anyChanged.
		/// </summary>
		public unsafe bool _anyChanged_5__5
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyChanged_5__5));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyChanged_5__5)) = value;
			}
		}

		/// <summary>
		/// IEnumerator kept between steps under the name errorDialog.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _errorDialog_5__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDialog_5__6));
				return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorDialog_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List&lt;string&gt;.Enumerator is a value type stored inline in the iterator, not as a
		/// pointer, so the getter boxes the field's bytes with il2cpp_value_box into a new object
		/// and wraps that; no setter is exposed.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string>.Enumerator __7__wrap6
		{
			get
			{
				// The field's address is the object base plus its offset; that address is passed
				// to the boxing call, not a pointer read from it.
				IntPtr data = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6);
				return new Il2CppSystem.Collections.Generic.List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, data));
			}
		}
	}

	/// <summary>
	/// Field handles for the controller's eight native fields, filled by the static constructor and
	/// used by the properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleScreenMusic;

	private static readonly IntPtr NativeFieldInfoPtr_versionText;

	private static readonly IntPtr NativeFieldInfoPtr_starsPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_primary;

	private static readonly IntPtr NativeFieldInfoPtr_startGameAudioClip;

	private static readonly IntPtr NativeFieldInfoPtr_saveIconPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_inventoryForTitleScreen;

	private static readonly IntPtr NativeFieldInfoPtr_done;

	/// <summary>
	/// Method handles for the controller's ten native methods, all resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CursorVisible_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenSupport_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenDiscord_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPatchNOtes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunCredits_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseSaveSlot_Private_IEnumerator_String_OnChoose_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectLoadGame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectNewGame_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunTitleScreen_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base wrapper's CursorVisible; il2cpp_object_get_virtual_method resolves the
	/// handle against this object's actual native type, so an override in a native subclass is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool CursorVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters, so the argument block stays null.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CursorVisible_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; the unboxed pointer is read as a C# bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards with no arguments to the native OpenSupport and rethrows any native exception;
	/// unlike CursorVisible it calls the stored handle directly, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133566, XrefRangeEnd = 133572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenSupport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenSupport_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to the native OpenDiscord, using the same direct call as
	/// OpenSupport.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133572, XrefRangeEnd = 133578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenDiscord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDiscord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments to the native OpenPatchNOtes; the misspelled name is the one used
	/// for the handle and has to stay as it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133578, XrefRangeEnd = 133584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenPatchNOtes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPatchNOtes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a method that is private on the native side, as its handle name records, and returns
	/// its IEnumerator wrapped as the base interface type, or null for a zero pointer; stepping the
	/// result with MoveNext is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133584, XrefRangeEnd = 133587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunCredits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunCredits_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Calls the native private SelectLoadGame and returns its IEnumerator; to reach iterator
	/// fields, the pointer has to be wrapped as the matching nested type, since this wrapper
	/// exposes only the interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133688, XrefRangeEnd = 133691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SelectLoadGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectLoadGame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Calls the native private SelectNewGame and returns its IEnumerator, or null when the native
	/// call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133691, XrefRangeEnd = 133694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SelectNewGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNewGame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Calls the native public RunTitleScreen and returns its IEnumerator; like the three above, it
	/// passes no arguments and checks for a native exception before wrapping the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133694, XrefRangeEnd = 133697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunTitleScreen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTitleScreen_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (nint)0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Creates a new native controller by allocating it and then running the native parameterless
	/// constructor, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TitleScreenUIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before the controller type is first used: finds the native class by assembly file and
	/// class name, initializes it, then fetches eight field handles by name and ten method handles
	/// by token. The nested types resolve themselves inside this class pointer, so it has to be set
	/// before their lookups work.
	/// </summary>
	static TitleScreenUIController()
	{
		Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TitleScreenUIController");
		// Class initialization comes right after the lookup so the native type is ready before any
		// handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr);
		NativeFieldInfoPtr_titleScreenMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "titleScreenMusic");
		NativeFieldInfoPtr_versionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "versionText");
		NativeFieldInfoPtr_starsPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "starsPrefab");
		NativeFieldInfoPtr_primary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "primary");
		NativeFieldInfoPtr_startGameAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "startGameAudioClip");
		NativeFieldInfoPtr_saveIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "saveIconPrefab");
		NativeFieldInfoPtr_inventoryForTitleScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "inventoryForTitleScreen");
		NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, "done");
		NativeMethodInfoPtr_CursorVisible_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674445);
		NativeMethodInfoPtr_OpenSupport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674446);
		NativeMethodInfoPtr_OpenDiscord_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674447);
		NativeMethodInfoPtr_OpenPatchNOtes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr_RunCredits_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674449);
		NativeMethodInfoPtr_ChooseSaveSlot_Private_IEnumerator_String_OnChoose_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr_SelectLoadGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_SelectNewGame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674452);
		NativeMethodInfoPtr_RunTitleScreen_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TitleScreenUIController>.NativeClassPtr, 100674454);
	}

	public TitleScreenUIController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// MusicReference stored on the controller; reads wrap it anew and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe MusicReference titleScreenMusic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleScreenMusic));
			return (intPtr == (nint)0) ? null : new MusicReference(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleScreenMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text component reference, read and written like the other reference fields.
	/// </summary>
	public unsafe TextMeshProUGUI versionText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_versionText));
			return (intPtr == (nint)0) ? null : new TextMeshProUGUI(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_versionText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference named starsPrefab; a zero pointer reads as null.
	/// </summary>
	public unsafe GameObject starsPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starsPrefab));
			return (intPtr == (nint)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starsPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference named primary, with the same zero-to-null mapping.
	/// </summary>
	public unsafe GameObject primary
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary));
			return (intPtr == (nint)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primary), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference named startGameAudioClip, kept separately from the per-option clips in
	/// TitleOption.
	/// </summary>
	public unsafe AudioClip startGameAudioClip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGameAudioClip));
			return (intPtr == (nint)0) ? null : new AudioClip(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startGameAudioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference named saveIconPrefab.
	/// </summary>
	public unsafe GameObject saveIconPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveIconPrefab));
			return (intPtr == (nint)0) ? null : new GameObject(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveIconPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InventoryPreset reference named inventoryForTitleScreen.
	/// </summary>
	public unsafe InventoryPreset inventoryForTitleScreen
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryForTitleScreen));
			return (intPtr == (nint)0) ? null : new InventoryPreset(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventoryForTitleScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag stored as a single bool inside the native controller and written in place with no
	/// barrier; a value set here is what native code reading the same field sees.
	/// </summary>
	public unsafe bool done
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done)) = value;
		}
	}
}
