/*
 * Exposes a native Unity component and its nested helper type to managed code by wrapping raw
 * IL2CPP object pointers. The static constructors resolve the class pointer, the tag field and
 * each method by metadata token once. Every property and method then uses those cached handles:
 * fields are read and written at the object address plus the field's runtime offset, and methods
 * run through il2cpp_runtime_invoke, with any native exception rethrown afterwards. Reads build a
 * fresh wrapper each time, so two reads of the same field give distinct managed objects over one
 * native pointer. AllWith is static and passes no instance, while the nested type carries a tag
 * and a bool test over one component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native MonoBehaviour: the IntPtr constructor only binds an existing native
/// object, while the parameterless constructor allocates a new one.
/// </summary>
public class ProceduralTagComponent : MonoBehaviour
{
	public ProceduralTagComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ProceduralTag tag
	{
		get
		{
			// Address of the tag slot, computed as the native object base plus the offset the
			// runtime reports for the field handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagComponent.NativeFieldInfoPtr_tag));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the slot means the native field is null, so null is returned
			// rather than a wrapper around address zero.
			return (!(intPtr2 == (IntPtr)0)) ? new ProceduralTag(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is written as a zero pointer because Il2CppObjectBaseToPtr is used
			// rather than the NotNull variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagComponent.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle to the native tag field, set by the static constructor; the property asks the runtime
	/// for the field's offset from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tag;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllWith_Public_Static_IEnumerable_1_ProceduralTagComponent_ProceduralTag_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118858, XrefRangeEnd = 118865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters; the returned
		// pointer is unused, and the out value carries any thrown native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralTagComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw, so native failures
		// surface at the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118865, XrefRangeEnd = 118872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralTagComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118872, XrefRangeEnd = 118889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<ProceduralTagComponent> AllWith(ProceduralTag tag)
	{
		IntPtr intPtr;
		// One-slot argument array on the stack holding the tag's native pointer; a null tag is
		// passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tag);
		// The instance pointer is zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralTagComponent.NativeMethodInfoPtr_AllWith_Public_Static_IEnumerable_1_ProceduralTagComponent_ProceduralTag_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null, not an empty collection, so callers must check before
		// enumerating.
		return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.IEnumerable<ProceduralTagComponent>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a native object first, binds this wrapper to it through the IntPtr constructor,
	/// and only then runs the native constructor on it, so the invoke always has an instance to run
	/// on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralTagComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralTagComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ProceduralTagComponent()
	{
		// Looks the class up by assembly, empty namespace and name; every field and method lookup
		// below needs this pointer, so it must be set first.
		Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralTagComponent");
		// Runs the native class initialiser before any member handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr);
		ProceduralTagComponent.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr, "tag");
		// Methods are bound by metadata token rather than by name, so each token must match the
		// loaded assembly.
		ProceduralTagComponent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr, 100673328);
		ProceduralTagComponent.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr, 100673329);
		ProceduralTagComponent.NativeMethodInfoPtr_AllWith_Public_Static_IEnumerable_1_ProceduralTagComponent_ProceduralTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr, 100673330);
		ProceduralTagComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr, 100673331);
	}

	/// <summary>
	/// Wraps the native nested type of ProceduralTagComponent that holds a tag field and a native
	/// bool test over one component; fields and calls work the same way as in the outer class.
	/// </summary>
	[ObfuscatedName("ProceduralTagComponent/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ProceduralTag tag
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagComponent.__c__DisplayClass3_0.NativeFieldInfoPtr_tag));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0)) ? new ProceduralTag(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProceduralTagComponent.__c__DisplayClass3_0.NativeFieldInfoPtr_tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_tag;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AllWith_b__0_Internal_Boolean_ProceduralTagComponent_0;

		/// <summary>
		/// Same allocate, bind, then construct order as the outer parameterless constructor.
		/// </summary>
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralTagComponent.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralTagComponent.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118851, XrefRangeEnd = 118858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AllWith_b__0(ProceduralTagComponent t)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes the component as the single argument; a null component becomes a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProceduralTagComponent.__c__DisplayClass3_0.NativeMethodInfoPtr__AllWith_b__0_Internal_Boolean_ProceduralTagComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the result is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass3_0()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ProceduralTagComponent.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralTagComponent>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralTagComponent.__c__DisplayClass3_0>.NativeClassPtr);
			ProceduralTagComponent.__c__DisplayClass3_0.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralTagComponent.__c__DisplayClass3_0>.NativeClassPtr, "tag");
			ProceduralTagComponent.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagComponent.__c__DisplayClass3_0>.NativeClassPtr, 100673332);
			ProceduralTagComponent.__c__DisplayClass3_0.NativeMethodInfoPtr__AllWith_b__0_Internal_Boolean_ProceduralTagComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralTagComponent.__c__DisplayClass3_0>.NativeClassPtr, 100673333);
		}
	}
}
