/*
 * Wraps the native TimeHelper object, exposing an unscaled time as a double and a current frame
 * number as a uint. As with PlayerHelper, the static constructor resolves the nested native class
 * under ReInput and initializes it. It then stores the field and method handles that the getters
 * pass to il2cpp_runtime_invoke. Instance reaches the object through a native static getter, while
 * Shared reads and writes a static field directly.
 */
namespace Rewired;

public abstract partial class ReInput
{
	public sealed class TimeHelper : Rewired.Utils.Classes.CodeHelper
	{
		/// <summary>
		/// Invoked with a zero instance pointer because the native getter is static; a zero result
		/// becomes null, and each non-zero read builds a new wrapper.
		/// </summary>
		public unsafe static Rewired.ReInput.TimeHelper Instance {[Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215762, XrefRangeEnd = 215767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get{nint exc = default;var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0, (System.IntPtr) 0, null, out exc);Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);nint ptr=ret;return ptr == 0 ? null : new Rewired.ReInput.TimeHelper(ptr);}}
		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, then runs the
		/// native private constructor, turning any native exception into a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TimeHelper() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr))
		{
			nint exc = default;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe double unscaledTime
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215774, RefRangeEnd = 215777, XrefRangeStart = 215767, XrefRangeEnd = 215774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Throws before the native call when this wrapper is not bound to a native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed double; the unbox gives a pointer to its
				// payload, read here as double.
				return *(double*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		public unsafe uint currentFrame
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 215784, RefRangeEnd = 215786, XrefRangeStart = 215777, XrefRangeEnd = 215784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0, this.Pointer, null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		static TimeHelper()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.ReInput>.NativeClassPtr, "TimeHelper");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr);
			// The field name string is the one PlayerHelper looks up, but the lookup runs on
			// TimeHelper's own class pointer, so it resolves TimeHelper's field.
			NativeFieldInfoPtr_Shared = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, "CqmYaWfYOnskimANnqLhRhsHZwXv");
			// Handles are resolved by metadata token on this class and must come after the class
			// pointer is set, since each lookup takes it.
			NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100666148);
			NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100666149);
			NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100666150);
			NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.TimeHelper>.NativeClassPtr, 100666151);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object; Instance, Shared and the parameterless
		/// constructor all create wrappers through it.
		/// </summary>
		public TimeHelper(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Rewired.ReInput.TimeHelper Shared
		{
			get
			{
				nint value;
				// Copies the static field's object pointer into the local; a zero pointer gives
				// null, and anything else gives a new wrapper.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, &value);
				nint ptr=value;
				return ptr == 0 ? null : new Rewired.ReInput.TimeHelper(ptr);
			}

			set
			{
				// Stores the native pointer of the given wrapper; no native method runs, so no
				// exception check follows.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Shared, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_Shared;

		private static readonly nint NativeMethodInfoPtr_get_Instance_Internal_Static_get_TimeHelper_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;

		private static readonly nint NativeMethodInfoPtr_get_currentFrame_Public_get_UInt32_0;
	}
}
