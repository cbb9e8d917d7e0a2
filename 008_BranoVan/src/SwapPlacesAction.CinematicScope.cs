/*
 * Wraps a small native object nested in SwapPlacesAction that holds one bool, inCinematic, and one
 * callable method, CinematicCallback. Both are reached through handles that the static constructor
 * resolves and through the enclosing class's private helpers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class SwapPlacesAction
{
	[ObfuscatedName("SwapPlacesAction/<>c__DisplayClass2_1")]
	public sealed class CinematicScope : Il2CppSystem.Object
	{
		private static readonly IntPtr inCinematicField;

		private static readonly IntPtr constructorMethod;

		private static readonly IntPtr cinematicCallbackMethod;

		public unsafe bool inCinematic
		{
			get
			{
				// The bool is read and written in place at the field's runtime offset; it holds no
				// reference, so no write barrier is needed.
				return *(bool*)FieldAddress(this, inCinematicField);
			}
			set
			{
				*(bool*)FieldAddress(this, inCinematicField) = value;
			}
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CinematicScope()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicScope>.NativeClassPtr))
		{
			// The this(...) call has already allocated a fresh native object; this line runs the
			// native constructor on it, so a managed new yields an initialized native instance.
			InvokeNative(constructorMethod, this, null);
		}

		public CinematicScope(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6289, XrefRangeEnd = 6292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CinematicCallback()
		{
			InvokeNative(cinematicCallbackMethod, this, null);
		}

		static CinematicScope()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapPlacesAction>.NativeClassPtr, "<>c__DisplayClass2_1");
			Il2CppClassPointerStore<CinematicScope>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			inCinematicField = IL2CPP.GetIl2CppField(classPtr, "inCinematic");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
			cinematicCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
		}
	}
}
