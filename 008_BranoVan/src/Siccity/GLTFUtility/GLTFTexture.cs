/*
 * Exposes a native IL2CPP GLTFTexture object to managed code. The static constructor finds the
 * class in BranoVan.dll, initializes it and caches handles for three fields and two methods.
 * Instance members use those handles to read and write native memory or invoke native code. Load
 * resolves the runtime override before invoking it. The int fields sampler and source are read and
 * written directly at their runtime offsets. The GLTFImage reference Source is wrapped on read and
 * stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0108
namespace Siccity.GLTFUtility
{
	[Serializable]
	public unsafe class GLTFTexture : GLTFProperty
	{
		private static readonly IntPtr NativeFieldInfoPtr_sampler;
		private static readonly IntPtr NativeFieldInfoPtr_source;
		private static readonly IntPtr NativeFieldInfoPtr_Source;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// The class is initialized before its handles are fetched. Fields are looked up by name
		/// and methods by metadata token, and all members below depend on these values.
		/// </summary>
		static GLTFTexture()
		{
			Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFTexture");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr);
			NativeFieldInfoPtr_sampler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr, "sampler");
			NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr, "source");
			NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr, "Source");
			NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr, 100678686);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr, 100678687);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without running a native constructor.
		/// </summary>
		public GLTFTexture(IntPtr pointer) : base(pointer) { }
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176808, XrefRangeEnd = 176809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Load()
		{
			var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
			// Looks up the override for the object's real runtime class, so derived types get
			// their own Load.
			var __thisMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
			var __result = IL2CPP.il2cpp_runtime_invoke(__thisMethodInfo, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		public unsafe int sampler
		{
			// Value-type field: it reads and writes the int in place at the field offset, with no
			// write barrier or wrapper object.
			get => *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler));
			set => *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampler)) = value;
		}
		
		public unsafe int source
		{
			// source is an int field, separate from the GLTFImage field Source, which differs only
			// in case.
			get => *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
			set => *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
		}
		
		public unsafe GLTFImage Source
		{
			get
			{
				var __fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
				var __value = *(IntPtr*)__fieldPtr;
				// A zero pointer gives null. Any other pointer gets a fresh GLTFImage proxy on
				// every read.
				return __value == IntPtr.Zero ? null : new GLTFImage(__value);
			}
			set
			{
				var __this = Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because this field holds a managed reference that the
				// collector has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GLTFTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFTexture>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that was just allocated by
			// the chained pointer constructor. Any native exception is rethrown on the next line.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
	}
}
