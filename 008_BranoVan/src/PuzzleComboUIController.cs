/*
 * Wraps a native IL2CPP puzzle combination UI controller, derived from EnterComboUIWidgetBase, so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the native class, the field handles and the method handles once. Every wrapper method and
 * property then works from those cached handles. Methods forward to il2cpp_runtime_invoke and
 * rethrow any native exception; properties add the native field offset to the object pointer and
 * read or write memory there. The nested OnEnterCode type wraps a native multicast delegate and
 * lets managed Action<bool> handlers be converted, combined and removed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PuzzleComboUIController : EnterComboUIWidgetBase
{
	/// <summary>
	/// Handle of the native decoderItem field. The property asks the runtime for the field offset
	/// from this handle on every access; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_decoderItem;

	/// <summary>
	/// Shared by the onEnterCode getter and setter, which both compute the same field address from
	/// it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onEnterCode;

	private static readonly IntPtr NativeFieldInfoPtr_code;

	private static readonly IntPtr NativeFieldInfoPtr_rightPanelDecodeButton;

	private static readonly IntPtr NativeFieldInfoPtr_hint;

	private static readonly IntPtr NativeFieldInfoPtr_correctClip;

	private static readonly IntPtr NativeFieldInfoPtr_incorrectClip;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each wrapper
	/// passes its handle to the runtime so that the native method body runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowingDecodeButton_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDecodeButtonClicked_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_PuzzleComboGlyphSet_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureButtons_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finish_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83333, XrefRangeEnd = 83343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Checks that this wrapper is bound to a native object. The pointer is fetched again for
		// the actual call, so this first result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native Start with no arguments. Any exception thrown natively is returned in
		// intPtr instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleComboUIController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw, so callers see native
		// failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83343, XrefRangeEnd = 83346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShowingDecodeButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return pointer is kept here, unlike in Start, because this method yields a value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleComboUIController.NativeMethodInfoPtr_ShowingDecodeButton_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as an object. Unboxing gives the address of the
		// payload, which is read as a bool, so a native false arrives as a boxed false and not as
		// a zero pointer.
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 83355, RefRangeEnd = 83356, XrefRangeStart = 83346, XrefRangeEnd = 83355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDecodeButtonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument invoke pattern as Start; no result is read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleComboUIController.NativeMethodInfoPtr_OnDecodeButtonClicked_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe PuzzleComboGlyphSet GetGlyphSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The handle is first resolved against the runtime type of this object. An override in a
		// native subclass therefore runs instead of this class's body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuzzleComboUIController.NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_PuzzleComboGlyphSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		PuzzleComboGlyphSet result;
		// A zero pointer means the native method returned null. Any other pointer is wrapped in a
		// new PuzzleComboGlyphSet.
		if ((IntPtr)intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PuzzleComboGlyphSet(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83356, XrefRangeEnd = 83404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ConfigureButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Also dispatched virtually, so a subclass that overrides ConfigureButtons natively gets
		// its own version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PuzzleComboUIController.NativeMethodInfoPtr_ConfigureButtons_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of this class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor, because allocation
	/// alone does not run native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83493, XrefRangeEnd = 83494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PuzzleComboUIController(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object. A failure here throws after
		// allocation has already happened.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleComboUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PuzzleComboUIController()
	{
		// The class pointer must be set first, because class initialisation and every field and
		// method lookup below are keyed on it. The lookup uses the assembly name, an empty
		// namespace and the class name.
		Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuzzleComboUIController");
		// Runs the native class initialisation before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not resolve.
		PuzzleComboUIController.NativeFieldInfoPtr_decoderItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "decoderItem");
		PuzzleComboUIController.NativeFieldInfoPtr_onEnterCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "onEnterCode");
		PuzzleComboUIController.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "code");
		PuzzleComboUIController.NativeFieldInfoPtr_rightPanelDecodeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "rightPanelDecodeButton");
		PuzzleComboUIController.NativeFieldInfoPtr_hint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "hint");
		PuzzleComboUIController.NativeFieldInfoPtr_correctClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "correctClip");
		PuzzleComboUIController.NativeFieldInfoPtr_incorrectClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "incorrectClip");
		// Methods are found by metadata token rather than by name, so each token must belong to
		// this class.
		PuzzleComboUIController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, 100670243);
		PuzzleComboUIController.NativeMethodInfoPtr_ShowingDecodeButton_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, 100670244);
		PuzzleComboUIController.NativeMethodInfoPtr_OnDecodeButtonClicked_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, 100670245);
		PuzzleComboUIController.NativeMethodInfoPtr_GetGlyphSet_Protected_Virtual_PuzzleComboGlyphSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, 100670246);
		PuzzleComboUIController.NativeMethodInfoPtr_ConfigureButtons_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, 100670247);
		PuzzleComboUIController.NativeMethodInfoPtr_Finish_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, 100670248);
		PuzzleComboUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, 100670249);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running a native
	/// constructor. The parameterless constructor chains here after allocation.
	/// </summary>
	public PuzzleComboUIController(IntPtr pointer): base(pointer)
	{
	}

	public unsafe AssetReference decoderItem
	{
		get
		{
			// The field address is the object pointer plus the field's offset. The value sits
			// inline at that address, so it is boxed with the AssetReference class to give an
			// object the wrapper can hold. The result wraps that new box rather than the field
			// itself, and the property has no setter.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_decoderItem));
			return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, (IntPtr)((void*)intPtr)));
		}
	}

	public unsafe PuzzleComboUIController.OnEnterCode onEnterCode
	{
		get
		{
			// Reads the delegate reference stored at the object pointer plus the field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_onEnterCode));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PuzzleComboUIController.OnEnterCode result;
			// A zero slot means no handler is assigned, so the getter returns null instead of
			// wrapping a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PuzzleComboUIController.OnEnterCode(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier so the collector tracks the new
			// reference. Assigning null stores a zero pointer and clears the handler.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_onEnterCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PuzzleChestBase.Code code
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_code));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PuzzleChestBase.Code result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The other reference fields wrap the pointer with a direct constructor, but this
				// one converts it through the generic object-pointer helper.
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Code>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as onEnterCode; assigning null clears the code.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_code)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Button rightPanelDecodeButton
	{
		get
		{
			// Same offset read as the other reference fields; a zero slot yields null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_rightPanelDecodeButton));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.UI.Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the button reference on the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_rightPanelDecodeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI hint
	{
		get
		{
			// The hint text component is read the same way; a zero slot yields null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_hint));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TMPro.TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TMPro.TextMeshProUGUI(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_hint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip correctClip
	{
		get
		{
			// correctClip and incorrectClip use identical access code and differ only in the field
			// handle. Swapping their handles would silently swap the clips.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_correctClip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_correctClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AudioClip incorrectClip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_incorrectClip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.AudioClip result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.AudioClip(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(PuzzleComboUIController.NativeFieldInfoPtr_incorrectClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed view of a native multicast delegate type nested in the controller. Its handlers take
	/// one bool, as the Action&lt;bool&gt; conversion below shows.
	/// </summary>
	public sealed class OnEnterCode : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Arguments are passed as an array of pointers, one per parameter. The single slot
			// holds the native pointer of result, or zero if result is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PuzzleComboUIController.OnEnterCode.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnEnterCode()
		{
			// The nested type is resolved from the outer class pointer, so that pointer must
			// already be set for this lookup to succeed.
			Il2CppClassPointerStore<PuzzleComboUIController.OnEnterCode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PuzzleComboUIController>.NativeClassPtr, "OnEnterCode");
			PuzzleComboUIController.OnEnterCode.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController.OnEnterCode>.NativeClassPtr, 100670250);
			PuzzleComboUIController.OnEnterCode.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController.OnEnterCode>.NativeClassPtr, 100670251);
			PuzzleComboUIController.OnEnterCode.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController.OnEnterCode>.NativeClassPtr, 100670252);
			PuzzleComboUIController.OnEnterCode.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuzzleComboUIController.OnEnterCode>.NativeClassPtr, 100670253);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer, as the onEnterCode getter does for a non-zero
		/// slot.
		/// </summary>
		public OnEnterCode(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;bool&gt; be used wherever OnEnterCode is expected, such as when
		/// assigning onEnterCode, by converting it through DelegateSupport.
		/// </summary>
		public static implicit operator PuzzleComboUIController.OnEnterCode(Action<Boolean> a)
		{
			return DelegateSupport.ConvertDelegate<PuzzleComboUIController.OnEnterCode>(a);
		}

		public static PuzzleComboUIController.OnEnterCode operator +(PuzzleComboUIController.OnEnterCode a, PuzzleComboUIController.OnEnterCode b)
		{
			// Combines two handler lists on the native side and casts the result back to this
			// delegate type, so handlers added with += run together.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<PuzzleComboUIController.OnEnterCode>();
		}

		public unsafe static PuzzleComboUIController.OnEnterCode operator -(PuzzleComboUIController.OnEnterCode a, PuzzleComboUIController.OnEnterCode b)
		{
			// Remove returns null once the last handler is gone, for example when the only handler
			// is removed from a single-handler delegate. The check keeps that case as null instead
			// of casting it.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			PuzzleComboUIController.OnEnterCode result = null;
			if (@delegate != null)
			{
				result = @delegate.Cast<PuzzleComboUIController.OnEnterCode>();
			}
			return result;
		}
	}
}
