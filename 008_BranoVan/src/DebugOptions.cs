/*
 * Exposes a native debug-options object to managed code by forwarding every call across the IL2CPP
 * boundary instead of running logic here. Each class first resolves its native class pointer,
 * field handles and method handles in its static constructor. Constructors, properties and methods
 * then turn those handles into native calls or raw memory reads. Each nested button type (launch,
 * unlock, care package, invincibility, achievements, junction box, save dump) follows one pattern:
 * a title getter, a click handler and a constructor, each dispatched to the native object. The two
 * LambdaCache types only expose a native shared instance, cached delegates and the methods those
 * delegates point to. The outer class reads and writes its ten button and drop-down fields
 * directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Marked serializable so the wrapper can take part in serialization alongside its OptionsData
/// base; all its state lives in the native object it points to.
/// </summary>
[Serializable]
public class DebugOptions : OptionsData
{
	/// <summary>
	/// Speed choices with fixed integer values 0, 1 and 2; the numbers are explicit, so reordering
	/// the names does not change the integer each one maps to.
	/// </summary>
	public enum GameSpeed
	{
		Normal = 0,
		Faster = 1,
		VeryFast = 2
	}

	/// <summary>
	/// Options button whose title and click behaviour run on the native side. It also holds its own
	/// nested lambda cache, which is used for a sequence-set load callback.
	/// </summary>
	public class LaunchAutoNightingale : OptionsButton
	{
		/// <summary>
		/// Wraps a native nested class found by name under LaunchAutoNightingale. It holds one
		/// shared instance, one cached load delegate and the method that delegate targets.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DebugOptions/LaunchAutoNightingale/<>c")]
		public sealed class LambdaCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a brand-new native instance: the chained constructor allocates native memory
			/// for the class, and the body then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
			public unsafe LambdaCache()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.LaunchAutoNightingale.LambdaCache>.NativeClassPtr))
			{
				// Receives any exception the native constructor throws, as a pointer that stays
				// zero on success.
				IntPtr exc;
				IntPtr* intPtr = null;
				// Argument array is null because the native constructor takes no parameters; its
				// return value is not needed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// Rethrows a native exception as a managed one, so a failed native constructor
				// surfaces here rather than leaving a half-built object unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs the native callback for a loaded sequence set, passing the set as the single
			/// argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115355, XrefRangeEnd = 115364)]
			public unsafe void OnSequenceSetLoaded(AutoNightingaleSequenceSet @set)
			{
				// Value is discarded; the pointer actually passed to the invoke is fetched again
				// below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot argument block on the stack, sized for the single parameter; it only
				// lives for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(@set);
				// The method handle is used directly, not looked up as virtual, so the exact
				// native method resolved in the static constructor runs.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr_OnSequenceSetLoaded_Internal_Void_AutoNightingaleSequenceSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Handle to the native static field that stores the shared instance; set once by the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			/// <summary>
			/// Shared instance held in a native static field. Each read builds a new wrapper around
			/// the same pointer, so two reads are not the same managed object even though they
			/// refer to one native object.
			/// </summary>
			public static unsafe DebugOptions.LaunchAutoNightingale.LambdaCache Instance
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					DebugOptions.LaunchAutoNightingale.LambdaCache result;
					// A zero pointer means the native field is still unset, which is returned as
					// null instead of a wrapper around nothing.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new DebugOptions.LaunchAutoNightingale.LambdaCache(intPtr2);
					}
					return result;
				}
				// Writes the native pointer of the value into the static field; assigning null
				// stores a zero pointer.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle to the native static field that holds the cached load delegate.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_OnSequenceSetLoadedCache;

			/// <summary>
			/// Cached load delegate stored natively; null until the native side or a caller assigns
			/// it, and a fresh wrapper on every non-null read.
			/// </summary>
			public static unsafe AssetReference.OnLoad<AutoNightingaleSequenceSet> OnSequenceSetLoadedCache
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_OnSequenceSetLoadedCache, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					AssetReference.OnLoad<AutoNightingaleSequenceSet> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new AssetReference.OnLoad<AutoNightingaleSequenceSet>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_OnSequenceSetLoadedCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the native parameterless constructor, used by the public constructor
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnSequenceSetLoaded_Internal_Void_AutoNightingaleSequenceSet_0;

			/// <summary>
			/// Must run before any member above: it fills the class pointer store and every handle
			/// those members read. A handle still zero at call time would make the native call
			/// fail.
			/// </summary>
			static LambdaCache()
			{
				// Resolves the nested class by its native name inside LaunchAutoNightingale, so it
				// depends on that outer class pointer already being in the store.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions.LaunchAutoNightingale>.NativeClassPtr, "<>c");
				// Recording the pointer here is what lets the parameterless constructor allocate
				// instances of this class.
				Il2CppClassPointerStore<DebugOptions.LaunchAutoNightingale.LambdaCache>.NativeClassPtr = classPtr;
				// Runs native class initialization before fields are looked up, so the static
				// field reads above see initialized values.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field handles are found by their native names, which differ from the property
				// names used here.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr_OnSequenceSetLoadedCache = IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
				// Method handles are fetched by metadata token; these numbers must match the
				// loaded native metadata, or the lookup finds a different method or none.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673084);
				NativeMethodInfoPtr_OnSequenceSetLoaded_Internal_Void_AutoNightingaleSequenceSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673085);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the wrappers
			/// returned by the property getters are made through this path.
			/// </summary>
			public LambdaCache(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Method handles for the three native members this button forwards to, filled by the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the button title computed by the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115364, XrefRangeEnd = 115374)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Looks up the override on the object's actual runtime class first, so a native
			// subclass's title is used rather than the base one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchAutoNightingale.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Forwards a click to the native handler, again dispatched virtually on the object's
		/// runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115374, XrefRangeEnd = 115403)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchAutoNightingale.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native instance through the stored class pointer, then runs the native
		/// constructor on it. The static constructor must have stored that pointer first, which C#
		/// ensures because it runs before the first instance is created.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe LaunchAutoNightingale()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.LaunchAutoNightingale>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LaunchAutoNightingale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this button's native class under DebugOptions and caches the three method
		/// handles in the same order as the fields above.
		/// </summary>
		static LaunchAutoNightingale()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "LaunchAutoNightingale");
			Il2CppClassPointerStore<DebugOptions.LaunchAutoNightingale>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673080);
			NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673081);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673082);
		}

		/// <summary>
		/// Wrapper over an existing native button; no native constructor runs.
		/// </summary>
		public LaunchAutoNightingale(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Button with a native title and click action; same forwarding scheme as the other buttons in
	/// this class.
	/// </summary>
	public class UnlockMirrors : OptionsButton
	{
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115403, XrefRangeEnd = 115413)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Virtual lookup on the object's own class, then a call with no arguments; the
			// returned string pointer is converted below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockMirrors.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115413, XrefRangeEnd = 115415)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			// Click is forwarded with an empty argument list; a native exception is rethrown on
			// the next line.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnlockMirrors.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fresh native allocation followed by the native constructor; requires the class pointer
		/// set in the static constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe UnlockMirrors()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.UnlockMirrors>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnlockMirrors.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Nested class found under DebugOptions by name; its handles come from tokens that must
		/// match the native metadata.
		/// </summary>
		static UnlockMirrors()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "UnlockMirrors");
			Il2CppClassPointerStore<DebugOptions.UnlockMirrors>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673086);
			NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673087);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673088);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything natively.
		/// </summary>
		public UnlockMirrors(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Button wrapper whose title and click handler both run natively.
	/// </summary>
	public class CarePackage : OptionsButton
	{
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Title is produced by whichever override the native runtime class provides.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115415, XrefRangeEnd = 115425)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CarePackage.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Click is forwarded virtually; this wrapper does no work of its own beyond the exception
		/// check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115425, XrefRangeEnd = 115430)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CarePackage.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless construction allocates and initializes a native instance; the pointer
		/// constructor below only wraps one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe CarePackage()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.CarePackage>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CarePackage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Fills the class pointer store before the handles, so construction and calls can use
		/// them.
		/// </summary>
		static CarePackage()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "CarePackage");
			Il2CppClassPointerStore<DebugOptions.CarePackage>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673089);
			NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673090);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673091);
		}

		/// <summary>
		/// Used when the native side already owns the object, for example from the outer class's
		/// field getter.
		/// </summary>
		public CarePackage(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Button wrapper; its click is handled entirely by the native object.
	/// </summary>
	public class ToggleInvincibility : OptionsButton
	{
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native title, converted to a managed string after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115430, XrefRangeEnd = 115440)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleInvincibility.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Click goes to the native handler through virtual lookup on the instance's class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115440, XrefRangeEnd = 115462)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleInvincibility.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates through the class pointer store and runs the native constructor; a native
		/// failure is rethrown as a managed exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe ToggleInvincibility()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.ToggleInvincibility>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleInvincibility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Class resolved by its nested name, then initialized, then three method handles cached by
		/// token.
		/// </summary>
		static ToggleInvincibility()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "ToggleInvincibility");
			Il2CppClassPointerStore<DebugOptions.ToggleInvincibility>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673092);
			NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673093);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673094);
		}

		/// <summary>
		/// Wraps a native pointer handed in by a caller; the native constructor is not rerun.
		/// </summary>
		public ToggleInvincibility(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Button wrapper whose title and click are both native.
	/// </summary>
	public class TestAchievements : OptionsButton
	{
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Title resolved through the instance's runtime class and converted to managed text.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115462, XrefRangeEnd = 115472)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestAchievements.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Forwards the click with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115472, XrefRangeEnd = 115476)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TestAchievements.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// New native object plus native constructor call, in that order; the body needs the
		/// pointer the chained constructor stored.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe TestAchievements()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.TestAchievements>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TestAchievements.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup sequence as the other buttons: class lookup, store, native init, then method
		/// handles.
		/// </summary>
		static TestAchievements()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "TestAchievements");
			Il2CppClassPointerStore<DebugOptions.TestAchievements>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673095);
			NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673096);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673097);
		}

		/// <summary>
		/// Wrapper over an already existing native instance.
		/// </summary>
		public TestAchievements(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Button wrapper; all behaviour lives in the native overrides.
	/// </summary>
	public class ReloadJunctionBox : OptionsButton
	{
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native title after checking for a native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115476, XrefRangeEnd = 115486)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadJunctionBox.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Click forwarded virtually with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115486, XrefRangeEnd = 115487)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReloadJunctionBox.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates and constructs a native instance through the stored class pointer.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe ReloadJunctionBox()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.ReloadJunctionBox>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReloadJunctionBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caches this class pointer and its three method handles for the members above.
		/// </summary>
		static ReloadJunctionBox()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "ReloadJunctionBox");
			Il2CppClassPointerStore<DebugOptions.ReloadJunctionBox>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673098);
			NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673099);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673100);
		}

		/// <summary>
		/// Wraps an existing pointer; no native code runs.
		/// </summary>
		public ReloadJunctionBox(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Button wrapper whose title and click are computed natively.
	/// </summary>
	public class DumpSave : OptionsButton
	{
		private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Virtual title lookup and string conversion, same as the sibling buttons.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115487, XrefRangeEnd = 115497)]
		public override unsafe string LocalizedButtonTitle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DumpSave.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}

		/// <summary>
		/// Forwards the click to the native handler for this button.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115497, XrefRangeEnd = 115530)]
		public override unsafe void OnClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DumpSave.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless construction creates a new native object rather than wrapping one.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe DumpSave()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.DumpSave>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DumpSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class and caches method handles by token.
		/// </summary>
		static DumpSave()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "DumpSave");
			Il2CppClassPointerStore<DebugOptions.DumpSave>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673101);
			NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673102);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673103);
		}

		/// <summary>
		/// Wraps a native pointer; used by the outer class's property getter.
		/// </summary>
		public DumpSave(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the outer class's native nested type of shared callbacks: a shared instance, four
	/// cached delegates and the methods they point to.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DebugOptions/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance of the callback holder and runs its native constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
		public unsafe LambdaCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions.LambdaCache>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the first native action callback; it takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115530, XrefRangeEnd = 115554)]
		public unsafe void CtorAction0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr_CtorAction0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs a native action callback directly through its method handle, without virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115556, XrefRangeEnd = 115580)]
		public unsafe void CtorAction2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr_CtorAction2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Applies the native furniture predicate to one instance and returns its verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115580, XrefRangeEnd = 115594)]
		public unsafe bool FurnitureFilter(FurnitureInstance f)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One pointer slot for the single furniture argument; a null argument is passed as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr_FurnitureFilter_Internal_Boolean_FurnitureInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed boolean, so the value is read by unboxing the
			// returned object and loading a bool from it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs another parameterless native action callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115594, XrefRangeEnd = 115603)]
		public unsafe void CtorAction3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LambdaCache.NativeMethodInfoPtr_CtorAction3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handle to the native static field for the shared instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Shared callback holder read from native static storage; null while unset, otherwise a
		/// new wrapper each read.
		/// </summary>
		public static unsafe DebugOptions.LambdaCache Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				DebugOptions.LambdaCache result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DebugOptions.LambdaCache(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static field caching the first action delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CtorAction0Cache;

		/// <summary>
		/// Cached activation delegate; reading builds a wrapper around the stored delegate pointer,
		/// and writing stores the value's native pointer.
		/// </summary>
		public static unsafe ActionOptionsButton.OnActivate CtorAction0Cache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_CtorAction0Cache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ActionOptionsButton.OnActivate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ActionOptionsButton.OnActivate(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_CtorAction0Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static field that caches the speed-change delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GameSpeedChangedCache;

		/// <summary>
		/// Cached value-change delegate for a drop-down; null until stored natively.
		/// </summary>
		public static unsafe OptionsEnumDropDown.OnValueChange GameSpeedChangedCache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_GameSpeedChangedCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				OptionsEnumDropDown.OnValueChange result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new OptionsEnumDropDown.OnValueChange(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_GameSpeedChangedCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static field that caches the furniture predicate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FurnitureFilterCache;

		/// <summary>
		/// Cached native predicate over furniture instances; wrapped fresh on each non-null read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<FurnitureInstance, bool> FurnitureFilterCache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_FurnitureFilterCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<FurnitureInstance, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<FurnitureInstance, bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_FurnitureFilterCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static field caching a second activation delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CtorAction2Cache;

		public static unsafe ActionOptionsButton.OnActivate CtorAction2Cache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_CtorAction2Cache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ActionOptionsButton.OnActivate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ActionOptionsButton.OnActivate(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_CtorAction2Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static field caching a third activation delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CtorAction3Cache;

		public static unsafe ActionOptionsButton.OnActivate CtorAction3Cache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LambdaCache.NativeFieldInfoPtr_CtorAction3Cache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ActionOptionsButton.OnActivate result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ActionOptionsButton.OnActivate(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LambdaCache.NativeFieldInfoPtr_CtorAction3Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles for the constructor and the callback targets, all filled in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CtorAction0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameSpeedChanged_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CtorAction2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FurnitureFilter_Internal_Boolean_FurnitureInstance_0;

		private static readonly IntPtr NativeMethodInfoPtr_CtorAction3_Internal_Void_0;

		/// <summary>
		/// Sets up every handle this class uses; it must complete before any property or method
		/// above is used.
		/// </summary>
		static LambdaCache()
		{
			// Finds the nested class under DebugOptions by its native name, so the outer class
			// pointer must already be stored.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr, "<>c");
			Il2CppClassPointerStore<DebugOptions.LambdaCache>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each field handle is matched by native name, not by declaration order, which is why
			// the suffixes appear out of sequence relative to the properties.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_CtorAction0Cache = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
			NativeFieldInfoPtr_GameSpeedChangedCache = IL2CPP.GetIl2CppField(classPtr, "<>9__18_1");
			NativeFieldInfoPtr_FurnitureFilterCache = IL2CPP.GetIl2CppField(classPtr, "<>9__18_4");
			NativeFieldInfoPtr_CtorAction2Cache = IL2CPP.GetIl2CppField(classPtr, "<>9__18_2");
			NativeFieldInfoPtr_CtorAction3Cache = IL2CPP.GetIl2CppField(classPtr, "<>9__18_3");
			// Method handles are resolved by consecutive tokens; changing the native build without
			// updating them breaks every call above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673105);
			NativeMethodInfoPtr_CtorAction0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673106);
			NativeMethodInfoPtr_OnGameSpeedChanged_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673107);
			NativeMethodInfoPtr_CtorAction2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673108);
			NativeMethodInfoPtr_FurnitureFilter_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673109);
			NativeMethodInfoPtr_CtorAction3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673110);
		}

		/// <summary>
		/// Wraps an existing native callback holder.
		/// </summary>
		public LambdaCache(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles to the ten native instance fields exposed as properties below; their offsets are
	/// looked up at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_launchAutoNightingale;

	private static readonly IntPtr NativeFieldInfoPtr_unlockMirrors;

	private static readonly IntPtr NativeFieldInfoPtr_carePackage;

	private static readonly IntPtr NativeFieldInfoPtr_giveAllItems;

	private static readonly IntPtr NativeFieldInfoPtr_toggleInvincibility;

	private static readonly IntPtr NativeFieldInfoPtr_gameSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_teleportToNowhere;

	private static readonly IntPtr NativeFieldInfoPtr_endChapter;

	private static readonly IntPtr NativeFieldInfoPtr_testAchievements;

	private static readonly IntPtr NativeFieldInfoPtr_dumpSave;

	/// <summary>
	/// Button stored in the native object's own field, read and written directly in native memory.
	/// </summary>
	public unsafe DebugOptions.LaunchAutoNightingale launchAutoNightingale
	{
		get
		{
			// Field address is the native object's address plus the field's byte offset; the
			// object pointer must be non-null for this arithmetic to be valid.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_launchAutoNightingale));
			// Loads the native reference stored at that address.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			DebugOptions.LaunchAutoNightingale result;
			// A zero reference means the field is empty and becomes null, avoiding a wrapper
			// around a null pointer.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// New wrapper over the stored pointer on every read; compare native pointers, not
				// wrappers, to test identity.
				result = new DebugOptions.LaunchAutoNightingale(intPtr);
			}
			return result;
		}
		set
		{
			// Object pointer is needed twice below, for the barrier call and for the field
			// address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; a raw pointer write could escape its tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_launchAutoNightingale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugOptions.UnlockMirrors unlockMirrors
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_unlockMirrors));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			DebugOptions.UnlockMirrors result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DebugOptions.UnlockMirrors(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_unlockMirrors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugOptions.CarePackage carePackage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_carePackage));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			DebugOptions.CarePackage result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DebugOptions.CarePackage(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_carePackage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain action button field, wrapped as the base button type because it has no dedicated
	/// nested class here.
	/// </summary>
	public unsafe ActionOptionsButton giveAllItems
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_giveAllItems));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ActionOptionsButton result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActionOptionsButton(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_giveAllItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugOptions.ToggleInvincibility toggleInvincibility
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_toggleInvincibility));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			DebugOptions.ToggleInvincibility result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DebugOptions.ToggleInvincibility(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_toggleInvincibility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Drop-down field read at its native offset; same null and wrapping rules as the button
	/// fields.
	/// </summary>
	public unsafe OptionsEnumDropDown gameSpeed
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_gameSpeed));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			OptionsEnumDropDown result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new OptionsEnumDropDown(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_gameSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another plain action button stored in a native field.
	/// </summary>
	public unsafe ActionOptionsButton teleportToNowhere
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_teleportToNowhere));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ActionOptionsButton result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActionOptionsButton(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_teleportToNowhere)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActionOptionsButton endChapter
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_endChapter));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			ActionOptionsButton result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ActionOptionsButton(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_endChapter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugOptions.TestAchievements testAchievements
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_testAchievements));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			DebugOptions.TestAchievements result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DebugOptions.TestAchievements(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_testAchievements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DebugOptions.DumpSave dumpSave
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_dumpSave));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			DebugOptions.DumpSave result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DebugOptions.DumpSave(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugOptions.NativeFieldInfoPtr_dumpSave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native parameterless constructor of DebugOptions.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native DebugOptions: allocation happens in the chained constructor and the
	/// native constructor then runs on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115701, RefRangeEnd = 115702, XrefRangeStart = 115603, XrefRangeEnd = 115701)]
	public unsafe DebugOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugOptions>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// No arguments are passed; any native exception is rethrown on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(DebugOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the top-level native class and caches all field and constructor handles; nested
	/// classes depend on the class pointer stored here.
	/// </summary>
	static DebugOptions()
	{
		// Looks the class up by assembly file name with an empty namespace; a different assembly
		// or namespace would make this lookup fail.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DebugOptions");
		Il2CppClassPointerStore<DebugOptions>.NativeClassPtr = classPtr;
		// Native class initialization runs before field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by native field names, which here match the property names.
		NativeFieldInfoPtr_launchAutoNightingale = IL2CPP.GetIl2CppField(classPtr, "launchAutoNightingale");
		NativeFieldInfoPtr_unlockMirrors = IL2CPP.GetIl2CppField(classPtr, "unlockMirrors");
		NativeFieldInfoPtr_carePackage = IL2CPP.GetIl2CppField(classPtr, "carePackage");
		NativeFieldInfoPtr_giveAllItems = IL2CPP.GetIl2CppField(classPtr, "giveAllItems");
		NativeFieldInfoPtr_toggleInvincibility = IL2CPP.GetIl2CppField(classPtr, "toggleInvincibility");
		NativeFieldInfoPtr_gameSpeed = IL2CPP.GetIl2CppField(classPtr, "gameSpeed");
		NativeFieldInfoPtr_teleportToNowhere = IL2CPP.GetIl2CppField(classPtr, "teleportToNowhere");
		NativeFieldInfoPtr_endChapter = IL2CPP.GetIl2CppField(classPtr, "endChapter");
		NativeFieldInfoPtr_testAchievements = IL2CPP.GetIl2CppField(classPtr, "testAchievements");
		NativeFieldInfoPtr_dumpSave = IL2CPP.GetIl2CppField(classPtr, "dumpSave");
		// Constructor handle by metadata token; it must match the native metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673079);
	}

	/// <summary>
	/// Wraps an existing native DebugOptions without running its native constructor.
	/// </summary>
	public DebugOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
