/*
 * Exposes the native ExitPoint component from BranoVan.dll to managed code as a thin proxy. A
 * static constructor resolves the native class, its barrier field and five methods once, and every
 * managed member then forwards to that native object. Each method passes the wrapper's native
 * pointer to il2cpp_runtime_invoke with no arguments and rethrows any native exception. The
 * barrier property reads and writes the field directly in native memory, at the offset the runtime
 * reports.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0109

	public class ExitPoint : MonoBehaviour
	{
		/// <summary>
		/// Native field handle for barrier; the field's offset is asked of the runtime on every
		/// property access rather than stored.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_barrier;

		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SyncSafeRoomState_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66479, XrefRangeEnd = 66480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Converts this to its native pointer once and discards the result, so a wrapper with
			// no native object fails here before any invoke; the pointer is fetched again for the
			// call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			// Passes null as the argument list because the native method takes none; the returned
			// pointer is ignored since the method returns void.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a native exception reported through the out parameter into a managed throw;
			// when exception is zero the call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// SyncSafeRoomState forwards like Start, invoking the native method handle directly rather
		/// than through a virtual lookup.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 66498, RefRangeEnd = 66500, XrefRangeStart = 66480, XrefRangeEnd = 66498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SyncSafeRoomState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncSafeRoomState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// OnEnable and OnDisable forward on demand, so calling them from managed code runs the
		/// native body at once, apart from when Unity itself enables or disables the component.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66500, XrefRangeEnd = 66507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66507, XrefRangeEnd = 66514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native ExitPoint with il2cpp_object_new, binds this wrapper to it
		/// through the pointer constructor, and only then runs the native instance constructor; the
		/// invoke needs the native object to exist first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExitPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr))
		{
			System.IntPtr exception;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ExitPoint()
		{
			// Finds the class by assembly and name with an empty namespace, then runs its native
			// class initializer so it is ready before any field or method handle is used.
			Il2CppClassPointerStore<ExitPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ExitPoint"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr);
			NativeFieldInfoPtr_barrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr, "barrier");
			// Methods are resolved by metadata token rather than by name, so these handles are
			// tied to the exact BranoVan.dll that is loaded.
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr, 100669076);
			NativeMethodInfoPtr_SyncSafeRoomState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr, 100669077);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr, 100669078);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr, 100669079);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitPoint>.NativeClassPtr, 100669080);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor above goes through here.
		/// </summary>
		public ExitPoint(System.IntPtr pointer) : base(pointer)
		{
		}

		public unsafe UnityEngine.GameObject barrier
		{
			get
			{
				// The field's address is the object's native base plus the offset the runtime
				// reports for barrier; the pointer stored there is read directly.
				var ptr1 = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrier));
				var ptr2 = *(System.IntPtr*)ptr1;
				// A zero pointer means the field is unset and gives null; otherwise a new
				// GameObject wrapper is built on each read, so two reads give distinct wrapper
				// instances.
				return (ptr2 == IntPtr.Zero) ? null : new UnityEngine.GameObject(ptr2);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector learns of the new
				// reference; value uses the conversion without the NotNull check, so null may be
				// assigned while this must still have a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
