/*
 * Exposes a native IL2CPP GLTFScene object to managed code. The static constructor finds the class
 * in BranoVan.dll, initializes it and caches handles for the nodes field and two native methods.
 * Each instance member then reaches the native object through those handles. Load dispatches
 * virtually through the runtime. The nodes property reads and writes the field at its runtime
 * offset. The parameterless constructor allocates a native object and then runs its native
 * constructor.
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
	public unsafe class GLTFScene : GLTFProperty
	{
		private static readonly IntPtr NativeFieldInfoPtr_nodes;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once before first use. The runtime class is initialized before the field and method
		/// handles are looked up, and every accessor below relies on these cached handles.
		/// </summary>
		static GLTFScene()
		{
			Il2CppClassPointerStore<GLTFScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "Siccity.GLTFUtility", "GLTFScene");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GLTFScene>.NativeClassPtr);
			NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GLTFScene>.NativeClassPtr, "nodes");
			NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFScene>.NativeClassPtr, 100678681);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GLTFScene>.NativeClassPtr, 100678682);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public GLTFScene(IntPtr pointer) : base(pointer) { }
		
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override void Load()
		{
			var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual runtime class, so a subclass's Load
			// runs in place of this one.
			var __thisMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0);
			var __result = IL2CPP.il2cpp_runtime_invoke(__thisMethodInfo, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			// Rethrows, as a managed exception, any native exception reported through the out
			// parameter.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		public unsafe Il2CppSystem.Collections.Generic.List<int> nodes
		{
			get
			{
				var __fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
				var __value = *(IntPtr*)__fieldPtr;
				// A zero pointer yields null. Otherwise each read builds a new managed List proxy,
				// so two reads give distinct wrapper objects over the same native list.
				return __value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(__value);
			}
			set
			{
				var __this = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), Il2CppObjectBaseToPtr(value));
			}
		}
		
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GLTFScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GLTFScene>.NativeClassPtr))
		{
			// The chained pointer constructor has only allocated the native object; this call runs
			// its native parameterless constructor.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
	}
}
