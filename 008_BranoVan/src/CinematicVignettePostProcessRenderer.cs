/*
 * Forwards the vignette render pass of the post-processing stack to native code. It is typed
 * against the settings class above, so the stack can pair this renderer with those settings. The
 * static constructor resolves the class and two method handles; Render and the constructor both
 * call native code through those handles, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.PostProcessing;

public sealed class CinematicVignettePostProcessRenderer : PostProcessEffectRenderer<CinematicVignettePostProcessEffect>
{
	/// <summary>
	/// Wraps an existing native renderer; no native constructor runs.
	/// </summary>
	public CinematicVignettePostProcessRenderer(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CinematicVignettePostProcessRenderer()
	{
		Il2CppClassPointerStore<CinematicVignettePostProcessRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CinematicVignettePostProcessRenderer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicVignettePostProcessRenderer>.NativeClassPtr);
		CinematicVignettePostProcessRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicVignettePostProcessRenderer>.NativeClassPtr, 100668313);
		CinematicVignettePostProcessRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicVignettePostProcessRenderer>.NativeClassPtr, 100668314);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56446, XrefRangeEnd = 56464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the one-slot argument array the runtime invoke expects. The context goes in as
		// its native pointer, which is zero when context is null, because this conversion does not
		// reject null.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr2;
		// The invoke's own return value is unused because the method returns nothing; only the
		// exception pointer is checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CinematicVignettePostProcessRenderer.NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56464, XrefRangeEnd = 56465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CinematicVignettePostProcessRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicVignettePostProcessRenderer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the object allocated in the initialiser above, so its
		// native state is set up before the wrapper is handed out.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CinematicVignettePostProcessRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
