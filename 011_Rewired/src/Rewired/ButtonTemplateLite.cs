/*
 * Exposes a second native sealed element class nested in ControllerTemplate. Its static
 * FromTemplate hands a controller template to a native static method and returns the result as a
 * new managed wrapper, or null. The static constructor fills the class pointer and the two
 * method-info pointers that FromTemplate depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed class ButtonTemplateLite : CompositeTemplateElement
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElement_IList_1_ElementBinding_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FromTemplate_Internal_Static_ButtonTemplateLite_IControllerTemplate_0;

		/// <summary>
		/// The template is passed by its native object pointer. A managed object that is not an
		/// Il2CppObjectBase fails at the cast.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 196285, RefRangeEnd = 196301, XrefRangeStart = 196277, XrefRangeEnd = 196285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ButtonTemplateLite FromTemplate(IControllerTemplate a)
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			// The static method runs with no instance. A native exception comes back through exc
			// rather than being thrown.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTemplateLite.NativeMethodInfoPtr_FromTemplate_Internal_Static_ButtonTemplateLite_IControllerTemplate_0, (System.IntPtr)(void*)null, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// Each non-null result gets a fresh wrapper, so two calls give distinct managed
			// objects even when the native results are the same.
			return (intPtr != (System.IntPtr)(System.IntPtr)0) ? new ButtonTemplateLite(intPtr2) : null;
		}

		static ButtonTemplateLite()
		{
			Il2CppClassPointerStore<ButtonTemplateLite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kWKArZfhGjgmboYHjpzLYrHIviRp");
			// Initialising the native class runs its static setup before any method on it is
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTemplateLite>.NativeClassPtr);
			ButtonTemplateLite.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElement_IList_1_ElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTemplateLite>.NativeClassPtr, 100663997);
			ButtonTemplateLite.NativeMethodInfoPtr_FromTemplate_Internal_Static_ButtonTemplateLite_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTemplateLite>.NativeClassPtr, 100663998);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs here.
		/// </summary>
		public ButtonTemplateLite(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
