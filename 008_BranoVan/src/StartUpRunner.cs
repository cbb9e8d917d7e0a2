/*
 * Wraps a native IL2CPP StartUpRunner object so managed code can read its fields and call its
 * methods. Each property adds a field offset to the object's Pointer and reads or writes that
 * memory, using field handles that the static constructor looks up once by name. Each method
 * forwards to the native method through il2cpp_runtime_invoke and rethrows any native exception
 * before it wraps the result. Start returns a native enumerator, and the nested _Start_d__4
 * exposes the state, current value, owner and preloader fields of the native object behind that
 * enumerator.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class StartUpRunner : MonoBehaviour
{
	/// <summary>
	/// The field's address is boxed with il2cpp_value_box, and boxing copies, so the returned
	/// AssetReference wraps a copy and changing it does not change the field; there is no setter.
	/// </summary>
	public unsafe AssetReference ui
	{
		get
		{
			IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ui);
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe AssetReference system
	{
		get
		{
			IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_system);
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe AssetReference bugReport
	{
		get
		{
			IntPtr fieldPtr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugReport);
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// A bool holds no object reference, so this setter writes straight to memory with no GC write
	/// barrier, unlike the reference-typed properties of _Start_d__4.
	/// </summary>
	public unsafe bool readyToMoveOn
	{
		get
		{
			// The offset is fetched from the runtime on every access, not cached; only the field
			// handle is cached.
			return *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToMoveOn));
		}
		set
		{
			*(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyToMoveOn)) = value;
		}
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer; otherwise the pointer is wrapped
	/// without checking its runtime type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119466, XrefRangeEnd = 119469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, Pointer, null, out var exc);
		// The exception check comes before the result is used, so a native failure surfaces as a
		// managed exception instead of a wrapper around an unset pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	/// <summary>
	/// Builds a new native object: the chained call allocates it with il2cpp_object_new and wraps
	/// it, then the body runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119469, XrefRangeEnd = 119472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StartUpRunner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr))
	{
		// This must follow the allocation because it runs on Pointer, which only exists once the
		// chained constructor has set it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StartUpRunner()
	{
		// The class is resolved by assembly, namespace and name; the empty string is the namespace
		// argument.
		Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StartUpRunner");
		// Running the class's native static initialiser here means its statics are ready before
		// any wrapper member calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr);
		// Field handles are looked up by their native names, so a renamed native field would leave
		// the handle unresolved.
		NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, "ui");
		NativeFieldInfoPtr_system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, "system");
		NativeFieldInfoPtr_bugReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, "bugReport");
		NativeFieldInfoPtr_readyToMoveOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, "readyToMoveOn");
		// Methods are found by metadata token, so these numbers must match the loaded
		// BranoVan.dll exactly or the lookup yields the wrong method or none.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, 100673374);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, 100673375);
	}

	/// <summary>
	/// Wraps the native object that holds the running state of Start, so a caller can step it with
	/// MoveNext and read Current.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("StartUpRunner/<Start>d__4")]
	public sealed class _Start_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// The native state-machine position; the wrapper reads and writes it as a raw int with no
		/// range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			// Storing an object reference into native memory goes through
			// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference; a
			// plain pointer write would bypass it.
			set
			{
				IntPtr intPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The StartUpRunner whose Start produced this enumerator; the getter wraps it with the
		/// pointer constructor, so no new native object is made.
		/// </summary>
		public unsafe StartUpRunner __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new StartUpRunner(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AssetPreloader kept across steps of Start; null when the native field is zero.
		/// </summary>
		public unsafe AssetPreloader _preloader_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader_5__2));
				return (intPtr != IntPtr.Zero) ? new AssetPreloader(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preloader_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Dispose through the runtime and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator; true means a new Current is available, false means Start
		/// has finished.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119456, XrefRangeEnd = 119460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime invoke returns the bool boxed, so it is unboxed and read from the box's
			// data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; native getter; a zero
		/// pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native method; whatever the native side does, including throwing,
		/// is passed back through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119460, XrefRangeEnd = 119466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as the generic Current getter, but through the non-generic IEnumerator method
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _Start_d__4()
		{
			// The nested class is found inside StartUpRunner's native class by its native name, so
			// this uses that outer class pointer.
			Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartUpRunner>.NativeClassPtr, "<Start>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__preloader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<preloader>5__2");
			// Method handles are resolved by metadata token against the nested class, under the
			// same exact-match rule as the outer class's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100673376);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100673377);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100673378);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100673379);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100673380);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100673381);
		}

		/// <summary>
		/// Native handles filled once in the static constructor; a handle that fails to resolve
		/// stays unusable for every later call that relies on it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__preloader_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running its
		/// native constructor.
		/// </summary>
		public _Start_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native handles for the outer class, set by its static constructor before any property or
	/// method reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ui;

	private static readonly nint NativeFieldInfoPtr_system;

	private static readonly nint NativeFieldInfoPtr_bugReport;

	private static readonly nint NativeFieldInfoPtr_readyToMoveOn;

	private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native StartUpRunner without allocating one; __4__this uses this path, and
	/// the parameterless constructor also chains to it after allocating.
	/// </summary>
	public StartUpRunner(IntPtr pointer)
		: base(pointer)
	{
	}
}
