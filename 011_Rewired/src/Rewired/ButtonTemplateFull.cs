/*
 * Wraps a native sealed template element that is nested in ControllerTemplate, and offers a static
 * factory that builds one from a controller template by calling into the native runtime. The
 * static constructor resolves the native class and its method infos once. FromTemplate then passes
 * the template's native pointer to the resolved static method and wraps the object pointer that
 * comes back. The only state is the pair of read-only method-info pointers, which every call
 * shares.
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
	public sealed class ButtonTemplateFull : CompositeTemplateElement
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElement_IList_1_ElementBinding_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FromTemplate_Internal_Static_ButtonTemplateFull_IControllerTemplate_0;

		/// <summary>
		/// Casting a to Il2CppObjectBase throws InvalidCastException when a is a managed object
		/// that is not an Il2CppObjectBase.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 196257, RefRangeEnd = 196272, XrefRangeStart = 196249, XrefRangeEnd = 196257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ButtonTemplateFull FromTemplate(IControllerTemplate a)
		{
			System.IntPtr exc = default(System.IntPtr);
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			// The null instance pointer marks a static call, and the one-slot array carries the
			// template pointer as its only argument.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ButtonTemplateFull.NativeMethodInfoPtr_FromTemplate_Internal_Static_ButtonTemplateFull_IControllerTemplate_0, (System.IntPtr)(void*)null, (void**)ptr, out exc);
			// Any native exception recorded in exc is raised here as a managed one, before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr2 = intPtr;
			// A zero pointer means the native method returned null, so no wrapper is built.
			return (intPtr != (System.IntPtr)(System.IntPtr)0) ? new ButtonTemplateFull(intPtr2) : null;
		}

		/// <summary>
		/// C# runs this before FromTemplate is first called, so the class is found and initialised
		/// and both method infos are looked up by token before any invoke.
		/// </summary>
		static ButtonTemplateFull()
		{
			Il2CppClassPointerStore<ButtonTemplateFull>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "TzmmGIwrBpFjenLCehtvfVWDNUvc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonTemplateFull>.NativeClassPtr);
			ButtonTemplateFull.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElement_IList_1_ElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTemplateFull>.NativeClassPtr, 100663995);
			ButtonTemplateFull.NativeMethodInfoPtr_FromTemplate_Internal_Static_ButtonTemplateFull_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonTemplateFull>.NativeClassPtr, 100663996);
		}

		public ButtonTemplateFull(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
