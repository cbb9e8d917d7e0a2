/*
 * Wraps a native IL2CPP dialog node class and its nested class so managed code can call their
 * methods and read or write their fields. The static constructors find the native class, field and
 * method handles once. Every property then finds its field by adding the field's offset to the
 * object pointer. Every method passes its arguments as an array of pointers to the runtime's
 * invoke call, then raises any native exception as a managed one. Results come back as wrappers,
 * with a zero pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using System;

public class DialogRandomNode : DialogTreeNode
{
	private static readonly nint NativeFieldInfoPtr_choices;

	private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DialogRandomNode()
	{
		Il2CppClassPointerStore<DialogRandomNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogRandomNode");
		// The class is initialised in the runtime before its field and method handles are looked
		// up and stored in the static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogRandomNode>.NativeClassPtr);
		NativeFieldInfoPtr_choices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogRandomNode>.NativeClassPtr, "choices");
		NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogRandomNode>.NativeClassPtr, 100667521);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogRandomNode>.NativeClassPtr, 100667522);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public DialogRandomNode(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe DialogRandomNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogRandomNode>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public override unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
	{
		// Checks that this wrapper holds a native object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Each slot holds the native pointer of one argument, and a null setup is passed as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
		// The method is resolved against the object's runtime class, so an override of Run in a
		// native subclass is the one invoked.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_DialogSetup_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper around an empty pointer.
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[Serializable]
	public class RandomAvatarTriggerPossibility : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_sequence;

		private static readonly nint NativeFieldInfoPtr_rarity;

		private static readonly nint NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0;

		private static readonly nint NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static RandomAvatarTriggerPossibility()
		{
			// The nested type is found through the outer class pointer, so it relies on
			// DialogRandomNode's class pointer already being set.
			Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogRandomNode>.NativeClassPtr, "RandomAvatarTriggerPossibility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr);
			NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, "sequence");
			NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, "rarity");
			NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, 100667523);
			NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, 100667524);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr, 100667525);
		}

		public RandomAvatarTriggerPossibility(nint pointer) : base(pointer)
		{
		}

		public unsafe RandomAvatarTriggerPossibility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomAvatarTriggerPossibility>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public virtual unsafe Rarity GetRarity(ProceduralTagSet tagSet)
		{
			// Unlike Run, this calls the stored method handle directly, without looking up an
			// override for the object's runtime class.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tagSet);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRarity_Public_Virtual_Final_New_Rarity_ProceduralTagSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke call returns value-type results boxed, so the Rarity is copied out of the
			// unboxed storage.
			return *(Rarity*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe string GetPoisonString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonString_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public unsafe DialogSequence sequence
		{
			get
			{
				// The reference is read straight from the object's memory at the field offset that
				// the runtime reports.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence);
				nint value = *(nint*)fieldAddress;
				return value == 0 ? null : new DialogSequence(value);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, and a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Rarity rarity
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity);
				// Rarity is stored inline as a value, so it is read and written directly, with no
				// write barrier.
				return *(Rarity*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rarity);
				*(Rarity*)fieldAddress = value;
			}
		}
	}

	/// <summary>
	/// The list of possibilities that this node holds, exposed as a native generic list wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RandomAvatarTriggerPossibility> choices
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices);
			nint value = *(nint*)fieldAddress;
			// Each read creates a new wrapper over the same native list, so changes made through
			// it affect the node itself.
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<RandomAvatarTriggerPossibility>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
