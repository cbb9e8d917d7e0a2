/*
 * Lets managed code drive a native post-processing renderer and its nested fog settings. The
 * static constructors look up the native class, the levelSettings field and the methods one time.
 * After that, Init, Release, Render and the parameterless constructor each forward to the native
 * method through InvokeNative. The nested VolumeFogSettings class reads and writes its fields in
 * native memory, at offsets that the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using Object = Il2CppSystem.Object;

public sealed class VolumeDepthFogRenderer : PostProcessEffectRenderer<VolumeDepthFog>
{
	private static readonly IntPtr NativeFieldInfoPtr_levelSettings;
	private static readonly IntPtr NativeMethodInfoPtr_Init;
	private static readonly IntPtr NativeMethodInfoPtr_Release;
	private static readonly IntPtr NativeMethodInfoPtr_Render;
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	static VolumeDepthFogRenderer()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "VolumeDepthFogRenderer");
		Il2CppClassPointerStore<VolumeDepthFogRenderer>.NativeClassPtr = classPtr;
		// Native class initialisation runs before the field and method lookups, so the class is
		// ready when they are resolved.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_levelSettings = IL2CPP.GetIl2CppField(classPtr, "levelSettings");
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668477);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668478);
		NativeMethodInfoPtr_Render = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668479);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668480);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58484, XrefRangeEnd = 58488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VolumeDepthFogRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeDepthFogRenderer>.NativeClassPtr))
	{
		// The object has already been allocated by the chained constructor; this runs the native
		// constructor on it.
		InvokeNative(NativeMethodInfoPtr_Ctor, null);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side; no native constructor runs.
	/// </summary>
	public VolumeDepthFogRenderer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe VolumeFogSettings levelSettings
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset is added to the object's address to reach the slot, and the raw
			// object pointer is read from it.
			IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSettings));
			// A zero pointer becomes null; otherwise each read builds a new wrapper, so two reads
			// give different managed objects over the same native object.
			return value == IntPtr.Zero ? null : new VolumeFogSettings(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier, so the native collector sees the new
			// reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58413, XrefRangeEnd = 58420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		InvokeNative(NativeMethodInfoPtr_Init, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58420, XrefRangeEnd = 58427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Release()
	{
		InvokeNative(NativeMethodInfoPtr_Release, null);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58427, XrefRangeEnd = 58484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Render(PostProcessRenderContext context)
	{
		// A single stack slot holds the context's native pointer; this is the argument array that
		// the native Render expects.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		InvokeNative(NativeMethodInfoPtr_Render, (void**)args);
	}

	/// <summary>
	/// Calls a resolved native method with this object's native pointer as the instance; a null
	/// args works for methods that take no parameters. A native exception is turned into a managed
	/// one before the method returns.
	/// </summary>
	private unsafe void InvokeNative(IntPtr method, void** args)
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[Serializable]
	public class VolumeFogSettings : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_enabled;
		private static readonly IntPtr NativeFieldInfoPtr_groundFogColor;
		private static readonly IntPtr NativeFieldInfoPtr_groundFogMinHeight;
		private static readonly IntPtr NativeFieldInfoPtr_groundFogMaxHeight;
		private static readonly IntPtr NativeFieldInfoPtr_groundFogPower;
		private static readonly IntPtr NativeFieldInfoPtr_groundFogDistanceScaling;
		private static readonly IntPtr NativeMethodInfoPtr_Ctor;

		static VolumeFogSettings()
		{
			// Resolved as a nested type of the outer class, so it needs the outer class pointer to
			// have been set already.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VolumeDepthFogRenderer>.NativeClassPtr, "VolumeFogSettings");
			Il2CppClassPointerStore<VolumeFogSettings>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(classPtr, "enabled");
			NativeFieldInfoPtr_groundFogColor = IL2CPP.GetIl2CppField(classPtr, "groundFogColor");
			NativeFieldInfoPtr_groundFogMinHeight = IL2CPP.GetIl2CppField(classPtr, "groundFogMinHeight");
			NativeFieldInfoPtr_groundFogMaxHeight = IL2CPP.GetIl2CppField(classPtr, "groundFogMaxHeight");
			NativeFieldInfoPtr_groundFogPower = IL2CPP.GetIl2CppField(classPtr, "groundFogPower");
			NativeFieldInfoPtr_groundFogDistanceScaling = IL2CPP.GetIl2CppField(classPtr, "groundFogDistanceScaling");
			NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668481);
		}

		[CallerCount(0)]
		public unsafe VolumeFogSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeFogSettings>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public VolumeFogSettings(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool enabled
		{
			// Reads and writes one byte in place in the native object.
			get { return *(bool*)FieldAddress(NativeFieldInfoPtr_enabled); }
			set { *(bool*)FieldAddress(NativeFieldInfoPtr_enabled) = value; }
		}

		public unsafe Vector3 groundFogColor
		{
			// The getter returns a copy, so changing the components of the result does not change
			// the native field; assign a whole Vector3 to update it.
			get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_groundFogColor); }
			set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_groundFogColor) = value; }
		}

		public unsafe float groundFogMinHeight
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_groundFogMinHeight); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_groundFogMinHeight) = value; }
		}

		public unsafe float groundFogMaxHeight
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_groundFogMaxHeight); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_groundFogMaxHeight) = value; }
		}

		public unsafe float groundFogPower
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_groundFogPower); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_groundFogPower) = value; }
		}

		public unsafe float groundFogDistanceScaling
		{
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_groundFogDistanceScaling); }
			set { *(float*)FieldAddress(NativeFieldInfoPtr_groundFogDistanceScaling) = value; }
		}

		/// <summary>
		/// Returns the object's base address plus the field's offset. All the value properties go
		/// through it and write without a barrier, because these fields hold plain values rather
		/// than object references.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}
	}
}
