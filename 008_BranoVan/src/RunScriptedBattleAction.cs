/*
 * Exposes the native RunScriptedBattleAction object from BranoVan.dll to managed code through
 * Il2CppInterop wrappers. Each property reads or writes a field at its runtime offset inside the
 * native object, and each method packs its arguments into a pointer array and runs the native
 * method through il2cpp_runtime_invoke. The static constructors must run before any accessor,
 * because they resolve the class pointers and the field and method handles that every accessor
 * relies on. Wave, __c and _Act_d__9 wrap nested native types in the same way, and each of them
 * resolves its class pointer through the outer class pointer.
 */
using System;

/// <summary>
/// Each instance is only a handle over a native object pointer and keeps no managed fields of its
/// own, so two wrappers built over the same pointer see the same field values.
/// </summary>
public class RunScriptedBattleAction : ActionBase
{
	/// <summary>
	/// Field handles are filled once by the static constructor; the accessors turn them into byte
	/// offsets on every read or write instead of caching an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bossTemplate;
	private static readonly nint NativeFieldInfoPtr_spawnFurniture;
	private static readonly nint NativeFieldInfoPtr_award;
	private static readonly nint NativeFieldInfoPtr_spawnableFurnitureCount;
	private static readonly nint NativeFieldInfoPtr_spawnInFX;
	private static readonly nint NativeFieldInfoPtr_cleanUpFX;
	private static readonly nint NativeFieldInfoPtr_waves;
	/// <summary>
	/// Method handles are also filled by the static constructor and passed unchanged to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CleanUpMonsters_Private_Void_List_1_SimulationDamageableComponent_SimulationDamageableComponent_0;
	private static readonly nint NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Act_b__9_0_Private_Boolean_FurnitureInstance_0;
	/// <summary>
	/// Runs the native CleanUpMonsters on this object with a list and a component. The two
	/// arguments go into a two-slot pointer array: slot 0 holds the list's native pointer, and slot
	/// 1, sizeof(IntPtr) bytes further on (8 in a 64-bit process), holds the component's. A null
	/// argument becomes a zero pointer, so null is handed to the native method rather than rejected
	/// here. The handle is invoked as stored, with no lookup for an override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5565, RefRangeEnd = 5566, XrefRangeStart = 5519, XrefRangeEnd = 5565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CleanUpMonsters(Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent> waveMonsters, SimulationDamageableComponent selfDamageable)
	{
		// The pointer is read and discarded, so this line serves only as an early check on the
		// receiver before any argument is packed.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Receives the native exception object from the invoke, or zero when the call returned
		// normally.
		IntPtr intPtr;
		// Stack memory is enough for the argument block, because the block is read only during the
		// invoke below.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)waveMonsters);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)selfDamageable);
		// The returned pointer is not used, because the native method returns void.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction.NativeMethodInfoPtr_CleanUpMonsters_Private_Void_List_1_SimulationDamageableComponent_SimulationDamageableComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception; if this line were
		// left out, a native failure would go unnoticed by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Starts the native Act with its two arguments, packed as in CleanUpMonsters, and returns the
	/// native enumerator it produces. The handle is first resolved against this object's runtime
	/// class, so a native subclass that overrides Act has its own version run. A zero result comes
	/// back as null, not as a wrapper around a zero pointer, so a caller must check for null before
	/// stepping the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5566, XrefRangeEnd = 5569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)actionBase);
		*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)actionData);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// class, and that handle, not the stored base handle, is the one invoked.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RunScriptedBattleAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null.
		if (obj == default(IntPtr))
		{
			result = null;
		}
		else
		{
			// The wrapper shares the native enumerator, so MoveNext on it advances the native
			// iteration itself and not a copy.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}
	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor. The chained
	/// this(...) call allocates the object with il2cpp_object_new first, so when this body starts,
	/// the wrapper already points at freshly allocated native memory, and the invoke then runs the
	/// native constructor body on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5569, XrefRangeEnd = 5577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunScriptedBattleAction()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument block is passed.
		IntPtr* value = null;
		// The result pointer is ignored; constructors return nothing useful through
		// il2cpp_runtime_invoke.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native bool-returning method on this object with one FurnitureInstance argument.
	/// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed and its
	/// payload read as a bool; a boxed payload byte of 1 gives true and 0 gives false. A null f is
	/// passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5577, XrefRangeEnd = 5579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Act_b__9_0(FurnitureInstance f)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)f);
		// The return value is a pointer to a boxed bool, not the bool itself.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction.NativeMethodInfoPtr__Act_b__9_0_Private_Boolean_FurnitureInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the payload that follows the object header, and
		// that address is read as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Binds this wrapper type to its native class. The order matters: the class pointer is stored
	/// first because every lookup below takes it as input, and il2cpp_runtime_class_init runs the
	/// native class's static initialization before any field or method handle is taken. Fields are
	/// matched by exact name, so a renamed native field leaves its handle unresolved here.
	/// </summary>
	static RunScriptedBattleAction()
	{
		// The lookup keys are the assembly file name, an empty namespace and the class name, and
		// all three must match the native type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RunScriptedBattleAction");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr);
		// Each lookup stores a field handle, not an offset; the property accessors ask the runtime
		// for the offset on every use.
		RunScriptedBattleAction.NativeFieldInfoPtr_bossTemplate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "bossTemplate");
		RunScriptedBattleAction.NativeFieldInfoPtr_spawnFurniture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "spawnFurniture");
		RunScriptedBattleAction.NativeFieldInfoPtr_award = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "award");
		RunScriptedBattleAction.NativeFieldInfoPtr_spawnableFurnitureCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "spawnableFurnitureCount");
		RunScriptedBattleAction.NativeFieldInfoPtr_spawnInFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "spawnInFX");
		RunScriptedBattleAction.NativeFieldInfoPtr_cleanUpFX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "cleanUpFX");
		RunScriptedBattleAction.NativeFieldInfoPtr_waves = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "waves");
		// Methods are resolved by metadata token, not by name. These tokens must match the loaded
		// BranoVan.dll, or the wrong method or none will be bound.
		RunScriptedBattleAction.NativeMethodInfoPtr_CleanUpMonsters_Private_Void_List_1_SimulationDamageableComponent_SimulationDamageableComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, 100664104);
		RunScriptedBattleAction.NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, 100664105);
		RunScriptedBattleAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, 100664106);
		RunScriptedBattleAction.NativeMethodInfoPtr__Act_b__9_0_Private_Boolean_FurnitureInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, 100664107);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the __4__this getter
	/// further down uses it to view an object that already exists on the native side.
	/// </summary>
	public RunScriptedBattleAction(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reference field of type MansionSimulationObjectTemplate. The getter adds the field's runtime
	/// offset to the object pointer and loads the pointer stored there; for example, an object at
	/// 0x1000 with offset 0x18 is read at 0x1018. Each read builds a new wrapper, so two reads
	/// return different wrapper instances over the same native object.
	/// </summary>
	public unsafe MansionSimulationObjectTemplate bossTemplate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_bossTemplate));
			// Loads the pointer stored in the field slot; zero there means the field holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MansionSimulationObjectTemplate result;
			// A zero pointer gives null, so no wrapper ever holds a zero pointer.
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new MansionSimulationObjectTemplate(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain write, so the
			// runtime's garbage collector is told about the new reference; a null value stores
			// zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_bossTemplate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Native list of FurnitureCard, read and written in the same way as bossTemplate. The returned
	/// wrapper shares the native list, so adding to it or removing from it changes the action's own
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FurnitureCard> spawnFurniture
	{
		get
		{
			// The offset is fetched again on each read rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_spawnFurniture));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<FurnitureCard> result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Wraps the stored list pointer without copying the list contents.
				result = new Il2CppSystem.Collections.Generic.List<FurnitureCard>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Replacing the list swaps the reference in the native field; the old list is not
			// cleared or changed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_spawnFurniture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Reference field of type Item, read and written in the same way as the other reference
	/// fields; setting null clears the native field.
	/// </summary>
	public unsafe Item award
	{
		get
		{
			// The address is computed as object pointer plus field offset, as in the other
			// getters.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_award));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Item result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier call here follows the same rule as the bossTemplate setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_award)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Value field: the int is read and written in place at its offset, with no boxing and no write
	/// barrier, because the slot holds no reference. Any int value, negative ones included, is
	/// stored as given, since no range is checked here.
	/// </summary>
	public unsafe int spawnableFurnitureCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_spawnableFurnitureCount));
			// Reads four bytes at the field address as an int.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_spawnableFurnitureCount)) = value;
		}
	}
	/// <summary>
	/// Reference field of type FXActionBase, read and written like the other reference fields. A
	/// zero slot reads back as null.
	/// </summary>
	public unsafe FXActionBase spawnInFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_spawnInFX));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			FXActionBase result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// The wrapper is built as FXActionBase whatever the runtime class of the native
				// object is.
				result = new FXActionBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_spawnInFX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Second field of type FXActionBase, separate from spawnInFX; each has its own handle and
	/// offset, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe FXActionBase cleanUpFX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_cleanUpFX));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			FXActionBase result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new FXActionBase(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write goes through the write barrier, so replacing the stored object keeps the
			// collector informed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_cleanUpFX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Ordered native list of Wave entries. Reading it gives a live view, so its count and items
	/// reflect any later changes made on the native side as well.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RunScriptedBattleAction.Wave> waves
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_waves));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<RunScriptedBattleAction.Wave> result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// Items read from this list come back as Wave wrappers over the native entries.
				result = new Il2CppSystem.Collections.Generic.List<RunScriptedBattleAction.Wave>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.NativeFieldInfoPtr_waves)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Wraps the nested native type named Wave, whose three float fields and deck reference are
	/// stored inside each native Wave object and reached through offsets.
	/// </summary>
	[Serializable]
	public class Wave : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for Wave are filled by its own static constructor, not by the
		/// outer one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_timeToStart;
		private static readonly nint NativeFieldInfoPtr_minTimeBetweenMonsters;
		private static readonly nint NativeFieldInfoPtr_maxTimeBetweenMonsters;
		private static readonly nint NativeFieldInfoPtr_deck;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a native Wave and runs its native parameterless constructor, the same two-step
		/// scheme as the outer class constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Wave()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* value = null;
			// A null argument block is passed, because the native constructor takes no parameters.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction.Wave.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// The nested class is resolved through the outer class pointer and the name Wave, so the
		/// outer class pointer must already be set when this runs.
		/// </summary>
		static Wave()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "Wave");
			// Static initialization of the native Wave class runs before its field handles are
			// taken.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr);
			RunScriptedBattleAction.Wave.NativeFieldInfoPtr_timeToStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr, "timeToStart");
			RunScriptedBattleAction.Wave.NativeFieldInfoPtr_minTimeBetweenMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr, "minTimeBetweenMonsters");
			RunScriptedBattleAction.Wave.NativeFieldInfoPtr_maxTimeBetweenMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr, "maxTimeBetweenMonsters");
			RunScriptedBattleAction.Wave.NativeFieldInfoPtr_deck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr, "deck");
			RunScriptedBattleAction.Wave.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.Wave>.NativeClassPtr, 100664108);
		}
		/// <summary>
		/// Views an existing native Wave, such as an item read from the waves list, without
		/// constructing a new one.
		/// </summary>
		public Wave(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Float fields are read and written directly at their offsets as 4-byte values. Nothing
		/// here checks that a value is finite or non-negative, or that minTimeBetweenMonsters stays
		/// at or below maxTimeBetweenMonsters.
		/// </summary>
		public unsafe float timeToStart
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_timeToStart));
				// Reads four bytes at the field address as a float.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_timeToStart)) = value;
			}
		}
		/// <summary>
		/// Same in-place float access as timeToStart, through its own field handle.
		/// </summary>
		public unsafe float minTimeBetweenMonsters
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_minTimeBetweenMonsters));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_minTimeBetweenMonsters)) = value;
			}
		}
		/// <summary>
		/// Same in-place float access, through the handle for maxTimeBetweenMonsters.
		/// </summary>
		public unsafe float maxTimeBetweenMonsters
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_maxTimeBetweenMonsters));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_maxTimeBetweenMonsters)) = value;
			}
		}
		/// <summary>
		/// Reference field of type MonsterCardDeck. Unlike most reference getters in this file, it
		/// builds its wrapper through Il2CppObjectPtrToIl2CppObject&lt;MonsterCardDeck&gt; instead
		/// of a direct constructor call; a zero slot still gives null.
		/// </summary>
		public unsafe MonsterCardDeck deck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_deck));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MonsterCardDeck result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// The library helper produces the MonsterCardDeck wrapper from the raw
					// pointer.
					result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterCardDeck>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// The write goes through the write barrier; assigning null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction.Wave.NativeFieldInfoPtr_deck)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
	/// <summary>
	/// Wraps the nested native type named "&lt;&gt;c", which has a parameterless constructor, one
	/// instance method that takes a FurnitureInstance and returns a float, and two static fields.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("RunScriptedBattleAction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, the constructor and the float-returning method,
		/// filled by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__9_1;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Act_b__9_1_Internal_Single_FurnitureInstance_0;
		/// <summary>
		/// Allocates a native __c object and runs its native constructor with no arguments.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* value = null;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Invokes the native float-returning method on a __c instance, not on the action itself as
		/// _Act_b__9_0 does. The boxed result is unboxed and its payload read as a 4-byte float,
		/// and a null f is passed as a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe float _Act_b__9_1(FurnitureInstance f)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)f);
			// The returned pointer refers to a boxed float.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction.__c.NativeMethodInfoPtr__Act_b__9_1_Internal_Single_FurnitureInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed payload directly as a float.
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Resolved by the nested name "&lt;&gt;c" under the outer class pointer. The field names
		/// below contain angle brackets and must be written exactly as the runtime stores them.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "<>c");
			// Static initialization of the native class runs before the static fields are read, so
			// the getters below see whatever values it sets.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.__c>.NativeClassPtr);
			RunScriptedBattleAction.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.__c>.NativeClassPtr, "<>9");
			RunScriptedBattleAction.__c.NativeFieldInfoPtr___9__9_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.__c>.NativeClassPtr, "<>9__9_1");
			RunScriptedBattleAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.__c>.NativeClassPtr, 100664110);
			RunScriptedBattleAction.__c.NativeMethodInfoPtr__Act_b__9_1_Internal_Single_FurnitureInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction.__c>.NativeClassPtr, 100664111);
		}
		/// <summary>
		/// Views an existing native __c object; the __9 getter uses this constructor for the object
		/// stored in the static field.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Static field typed as __c. There is no object pointer to add an offset to, so
		/// il2cpp_field_static_get_value copies the stored reference into the local intPtr, which
		/// is then wrapped or turned into null.
		/// </summary>
		public static unsafe RunScriptedBattleAction.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Writes a pointer-sized value into the local, so intPtr holds the raw reference
				// afterwards.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RunScriptedBattleAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				RunScriptedBattleAction.__c result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper over the same stored native object.
					result = new RunScriptedBattleAction.__c(intPtr2);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RunScriptedBattleAction.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
		/// <summary>
		/// Static field typed as Func&lt;FurnitureInstance, float&gt;. The getter wraps whatever
		/// delegate the native side has stored there, or returns null while the slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<FurnitureInstance, float> __9__9_1
		{
			get
			{
				IntPtr intPtr;
				// Copies the static slot into the local in the same way as the __9 getter.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RunScriptedBattleAction.__c.NativeFieldInfoPtr___9__9_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<FurnitureInstance, float> result;
				if (intPtr2 == default(IntPtr))
				{
					result = null;
				}
				else
				{
					// The wrapper can be invoked from managed code, and it runs the native
					// delegate.
					result = new Il2CppSystem.Func<FurnitureInstance, float>(intPtr2);
				}
				return result;
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RunScriptedBattleAction.__c.NativeFieldInfoPtr___9__9_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}
	}
	/// <summary>
	/// Wraps the nested native type "&lt;Act&gt;d__9", an enumerator object whose fields hold its
	/// progress and stored values, and whose MoveNext, Current, Reset and Dispose are reached
	/// through native invokes. Every field is exposed read-write, so managed code can inspect or
	/// overwrite them between MoveNext calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("RunScriptedBattleAction/<Act>d__9")]
	public sealed class _Act_d__9 : Il2CppSystem.Object
{
	/// <summary>
	/// Eleven field handles and six method handles for the nested type, all filled by its static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___1__state;
	private static readonly nint NativeFieldInfoPtr___2__current;
	private static readonly nint NativeFieldInfoPtr_actionBase;
	private static readonly nint NativeFieldInfoPtr___4__this;
	private static readonly nint NativeFieldInfoPtr__sf_5__2;
	private static readonly nint NativeFieldInfoPtr__chosenMonsterWaves_5__3;
	private static readonly nint NativeFieldInfoPtr__selfDamageable_5__4;
	private static readonly nint NativeFieldInfoPtr__waveIndex_5__5;
	private static readonly nint NativeFieldInfoPtr__waveMonsters_5__6;
	private static readonly nint NativeFieldInfoPtr__timeLeft_5__7;
	private static readonly nint NativeFieldInfoPtr__i_5__8;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	/// <summary>
	/// Runs the native Dispose of the enumerator with no arguments and discards the void result; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_IDisposable_Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* value = null;
		// The handle is invoked directly, without a lookup for an override.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Advances the native enumerator by one step. The boxed result is unboxed and its payload byte
	/// compared with zero, so 1 gives true, meaning a new Current is available, and 0 gives false,
	/// meaning the iteration has ended.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5348, XrefRangeEnd = 5513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool MoveNext()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* value = null;
		// A null argument block is passed, because MoveNext takes no parameters.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Comparing the byte with zero turns any non-zero payload into true.
		return *(byte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}
	/// <summary>
	/// Returns the enumerator's current element through the generic interface method as a plain
	/// Il2CppSystem.Object wrapper; callers must convert it to a more specific wrapper themselves.
	/// A zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* value = null;
			// The getter is a native method invoke, not a field read, so its result is whatever
			// the native implementation returns.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Runs the native Reset through its interface method handle, with no arguments; any exception
	/// it raises on the native side is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5513, XrefRangeEnd = 5519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void System_Collections_IEnumerator_Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr;
		IntPtr* value = null;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Same as the generic Current property, but through the non-generic interface method handle;
	/// it also returns an Il2CppSystem.Object wrapper or null.
	/// </summary>
	public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* value = null;
			// The handle invoked here is a different one from the handle used by the generic
			// Current getter.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)value, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			if (intPtr2 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr3);
			}
			return result;
		}
	}
	/// <summary>
	/// Resolves the nested type "&lt;Act&gt;d__9" under the outer class pointer, then its eleven
	/// fields by exact name and its six methods by token.
	/// </summary>
	static _Act_d__9()
{
    Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction>.NativeClassPtr, "<Act>d__9");
    // The class is initialized before any field handle is taken, as in the other static
    // constructors.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr);
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<>1__state");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<>2__current");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr_actionBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "actionBase");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<>4__this");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__sf_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<sf>5__2");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__chosenMonsterWaves_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<chosenMonsterWaves>5__3");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__selfDamageable_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<selfDamageable>5__4");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__waveIndex_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<waveIndex>5__5");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__waveMonsters_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<waveMonsters>5__6");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__timeLeft_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<timeLeft>5__7");
    RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__i_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, "<i>5__8");
    RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, 100664112);
    RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, 100664113);
    RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, 100664114);
    RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, 100664115);
    RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, 100664116);
    RunScriptedBattleAction._Act_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RunScriptedBattleAction._Act_d__9>.NativeClassPtr, 100664117);
}

/// <summary>
/// Views an existing native enumerator object, for example one returned by Act, without running a
/// native constructor.
/// </summary>
public _Act_d__9(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Int field read and written in place at its offset; nothing here limits which values may be
/// written.
/// </summary>
public unsafe int __1__state
{
	get
	{
		// The address is the object pointer plus the field offset, as for every instance field.
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___1__state));
		return *(int*)intPtr;
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___1__state)) = value;
	}
}

/// <summary>
/// Object reference field, read and written with a write barrier like the reference fields of the
/// outer class; the getter returns a generic Il2CppSystem.Object wrapper or null.
/// </summary>
public unsafe Il2CppSystem.Object __2__current
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___2__current));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Object result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}
	set
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// A null value stores zero in the native field.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

/// <summary>
/// Holds an ActionState reference. The getter wraps it with the ActionState pointer constructor, so
/// the wrapper's static type is ActionState whatever the native object's runtime class is.
/// </summary>
public unsafe ActionState actionBase
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr_actionBase));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		ActionState result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new ActionState(intPtr2);
		}
		return result;
	}
	set
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr_actionBase)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

/// <summary>
/// Reference back to a RunScriptedBattleAction. Each read builds a new outer wrapper over the same
/// native object, so two reads are not reference-equal even though they share all field values.
/// </summary>
public unsafe RunScriptedBattleAction __4__this
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___4__this));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		RunScriptedBattleAction result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			// Uses the outer class's pointer constructor, so no native constructor runs here.
			result = new RunScriptedBattleAction(intPtr2);
		}
		return result;
	}
	set
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

/// <summary>
/// Native list of FurnitureInstance; while the slot holds zero, the getter returns null.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<FurnitureInstance> _sf_5__2
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__sf_5__2));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Collections.Generic.List<FurnitureInstance> result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<FurnitureInstance>(intPtr2);
		}
		return result;
	}
	set
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Replacing the list changes only the reference stored in this field.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__sf_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

/// <summary>
/// List of lists of MonsterCard. Only the outer list is wrapped here, and inner lists come back as
/// wrappers when they are read through it.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MonsterCard>> _chosenMonsterWaves_5__3
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__chosenMonsterWaves_5__3));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MonsterCard>> result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MonsterCard>>(intPtr2);
		}
		return result;
	}
	set
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Writes the outer list reference through the write barrier; the inner lists are not
		// touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__chosenMonsterWaves_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

/// <summary>
/// Reference field of type SimulationDamageableComponent. Like Wave.deck, it builds its wrapper
/// through Il2CppObjectPtrToIl2CppObject rather than a direct constructor call.
/// </summary>
public unsafe SimulationDamageableComponent _selfDamageable_5__4
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__selfDamageable_5__4));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		SimulationDamageableComponent result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			// The library helper produces the component wrapper from the raw pointer.
			result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<SimulationDamageableComponent>(intPtr2);
		}
		return result;
	}
	set
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__selfDamageable_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

/// <summary>
/// Int field read and written in place; nothing here checks it against the length of any list.
/// </summary>
public unsafe int _waveIndex_5__5
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__waveIndex_5__5));
		return *(int*)intPtr;
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__waveIndex_5__5)) = value;
	}
}

/// <summary>
/// Native list of SimulationDamageableComponent; the returned wrapper is a live view of the native
/// list, and a zero slot gives null.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent> _waveMonsters_5__6
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__waveMonsters_5__6));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent> result;
		if (intPtr2 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.List<SimulationDamageableComponent>(intPtr2);
		}
		return result;
	}
	set
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Stores the list reference through the write barrier; a null value stores zero.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__waveMonsters_5__6)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
	}
}

/// <summary>
/// Float field read and written in place as four bytes; no check is made for negative or non-finite
/// values.
/// </summary>
public unsafe float _timeLeft_5__7
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__timeLeft_5__7));
		return *(float*)intPtr;
	}
	set
	{
		*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__timeLeft_5__7)) = value;
	}
}

/// <summary>
/// Int field read and written in place at its offset, with no range check.
/// </summary>
public unsafe int _i_5__8
{
	get
	{
		// The offset is looked up on every read, as in the other accessors.
		IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__i_5__8));
		return *(int*)intPtr;
	}
	set
	{
		*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RunScriptedBattleAction._Act_d__9.NativeFieldInfoPtr__i_5__8)) = value;
	}
}
}
}
