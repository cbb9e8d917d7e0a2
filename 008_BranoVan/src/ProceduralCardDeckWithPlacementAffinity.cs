/*
 * Wraps a native IL2CPP object of a three-parameter generic class and exposes two of its fields as
 * properties that read and write native memory directly. The static constructor builds the closed
 * native class from the type arguments, then caches the handles of both fields and the
 * constructor. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class ProceduralCardDeckWithPlacementAffinity<T, TEntry, TPreset> : ProceduralCardDeck<T, TEntry, TPreset> where TEntry : ProceduralCardEntry<T> where TPreset : ProceduralDeckPreset<TEntry>
{
	/// <summary>
	/// Resolved by field name once per closed generic type; the getter and setter ask for its
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_placementAffinity;

	private static readonly IntPtr NativeFieldInfoPtr_intraClumpLayoutAffinity;

	/// <summary>
	/// Looked up by metadata token instead of by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe ProceduralCardDeckWithPlacementAffinity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralCardDeckWithPlacementAffinity<T, TEntry, TPreset>>.NativeClassPtr))
	{
		// Receives any exception object thrown by the native constructor, which the next call
		// turns into a managed exception.
		IntPtr intPtr;
		// The chained constructor has already allocated the object, so this only runs the native
		// constructor on it with an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ProceduralCardDeckWithPlacementAffinity()
	{
		// The open class name ends in "`3", its arity; each type argument's own class pointer must
		// already be registered, or the closed type cannot be built.
		Il2CppClassPointerStore<ProceduralCardDeckWithPlacementAffinity<T, TEntry, TPreset>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ProceduralCardDeckWithPlacementAffinity`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntry>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPreset>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native static initialization before fields and methods are looked up on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralCardDeckWithPlacementAffinity<T, TEntry, TPreset>>.NativeClassPtr);
		NativeFieldInfoPtr_placementAffinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeckWithPlacementAffinity<T, TEntry, TPreset>>.NativeClassPtr, "placementAffinity");
		NativeFieldInfoPtr_intraClumpLayoutAffinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralCardDeckWithPlacementAffinity<T, TEntry, TPreset>>.NativeClassPtr, "intraClumpLayoutAffinity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralCardDeckWithPlacementAffinity<T, TEntry, TPreset>>.NativeClassPtr, 100669360);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public ProceduralCardDeckWithPlacementAffinity(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ClumpPlacementAffinity placementAffinity
	{
		get
		{
			// Field address is the object base plus the cached field's offset, and the struct is
			// copied out by value, so its managed layout must match the native one.
			return *(ClumpPlacementAffinity*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementAffinity));
		}
		set
		{
			*(ClumpPlacementAffinity*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementAffinity)) = value;
		}
	}

	public unsafe IntraClumpLayoutAffinity intraClumpLayoutAffinity
	{
		get
		{
			// Same address arithmetic as the other property, using the second cached field handle.
			return *(IntraClumpLayoutAffinity*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intraClumpLayoutAffinity));
		}
		set
		{
			*(IntraClumpLayoutAffinity*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intraClumpLayoutAffinity)) = value;
		}
	}
}
