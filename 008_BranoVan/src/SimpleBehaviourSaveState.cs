/*
 * Exposes a native IL2CPP object that holds one bool, one int and one float, reading and writing
 * each value directly in the object's memory at that field's offset. The static constructor must
 * run before any other member. It finds the class, initialises it, and caches the field and
 * constructor handles that the rest of the class uses. The parameterless constructor allocates a
 * new native object and then runs its native constructor. The IntPtr constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class SimpleBehaviourSaveState : SimulationBehaviourSaveState
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_boolean;
	private static readonly IntPtr NativeFieldInfoPtr_integer;
	private static readonly IntPtr NativeFieldInfoPtr_floatValue;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimpleBehaviourSaveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleBehaviourSaveState>.NativeClassPtr))
	{
        IntPtr intPtr;
        // The native constructor runs only after the chained constructor has allocated the object,
        // so this.Pointer is already valid here. If the constructor fails, the returned exception
        // pointer is set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static SimpleBehaviourSaveState()
	{
		// The class pointer has to be found first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<SimpleBehaviourSaveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SimpleBehaviourSaveState");

		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleBehaviourSaveState>.NativeClassPtr);

		NativeFieldInfoPtr_boolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBehaviourSaveState>.NativeClassPtr, "boolean");
		NativeFieldInfoPtr_integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBehaviourSaveState>.NativeClassPtr, "integer");
		NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleBehaviourSaveState>.NativeClassPtr, "floatValue");

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleBehaviourSaveState>.NativeClassPtr, 100672518);
	}

	public SimpleBehaviourSaveState(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe bool boolean
	{
		get
		{
			// The value is stored inline in the object, so a read is a plain dereference of
			// Pointer plus offset. No write barrier is needed in the setter because no object
			// reference is stored.
			bool* ptr = (bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean));
			return *ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolean)) = value;
		}
	}

	public unsafe int integer
	{
		get
		{
			int* ptr = (int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer));
			return *ptr;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_integer)) = value;
		}
	}

	public unsafe float floatValue
	{
		get
		{
			float* ptr = (float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue));
			return *ptr;
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue)) = value;
		}
	}
}
