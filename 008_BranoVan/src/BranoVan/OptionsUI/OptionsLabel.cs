/*
 * Wraps a native label type whose single virtual method returns the label's text. The static
 * constructor resolves the class and its method handles, and GetLabel dispatches on the object's
 * actual native class so a subclass's text is returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public class OptionsLabel : Il2CppSystem.Object
{
		private static readonly IntPtr NativeMethodInfoPtr_GetLabel_Public_Abstract_Virtual_New_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Resolves the method on the object's actual class before invoking it, then converts the
		/// native string result to a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual string GetLabel()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OptionsLabel.NativeMethodInfoPtr_GetLabel_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Allocates a native object and runs the native parameterless constructor on it,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OptionsLabel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsLabel>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(OptionsLabel.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public OptionsLabel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must run before any member uses the method handles; the class is found by assembly and
		/// name and initialized before the token lookups.
		/// </summary>
		static OptionsLabel()
		{
			Il2CppClassPointerStore<OptionsLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsLabel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsLabel>.NativeClassPtr);
			OptionsLabel.NativeMethodInfoPtr_GetLabel_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsLabel>.NativeClassPtr, 100673013);
			OptionsLabel.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsLabel>.NativeClassPtr, 100673014);
		}
}
