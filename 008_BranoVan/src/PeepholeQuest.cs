/*
 * Wraps a native quest card object so managed code can call its quest hooks and read or write its
 * fields through raw pointers. The static constructor resolves the native class, its field handles
 * and its method handles once, and the properties and calls below rely on those handles. PreApply
 * and Apply dispatch to the native implementation with a QuestContext, and native exceptions come
 * back as managed ones. A nested sealed type mirrors a native object holding a found flag, a
 * PeepholeQuest reference and a puzzle, and exposes a native method that tests one
 * FurnitureInstance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class PeepholeQuest : ItemBaseQuestCard
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; each property passes its
    /// handle to il2cpp_field_get_offset to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_localizedStringKeyBase;
    private static readonly nint NativeFieldInfoPtr_puzzleChest;
    private static readonly nint NativeFieldInfoPtr_puzzle;
    /// <summary>
    /// Method handles are found by metadata token; the PreApply and Apply handles are resolved
    /// against the runtime object on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native PreApply. The method is looked up on the actual native object, so a native
    /// override in a subclass runs instead of this class's version. The context goes in as the only
    /// argument in a one-slot stack buffer, and a null context becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84890, XrefRangeEnd = 84905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PreApply(QuestContext context)
    {
        // Fails before the call is built if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(context);
		// num receives the native exception pointer, which is zero when the call returns normally.
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeepholeQuest.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native hook reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Apply. It uses the same virtual lookup, argument packing and exception check
    /// as PreApply, but with its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84905, XrefRangeEnd = 85051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Apply(QuestContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PeepholeQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The chained pointer constructor only wraps a fresh native allocation. The native
    /// parameterless constructor invoked below is what initializes the object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeepholeQuest(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr))
    {
        nint num;
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(PeepholeQuest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first because
    /// every field and method lookup below takes it. il2cpp_runtime_class_init runs the native
    /// static initializer before any access.
    /// </summary>
    static PeepholeQuest()
    {
        Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PeepholeQuest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr);
        // Only field handles are kept here; the offsets are read from the runtime on each property
        // access.
        PeepholeQuest.NativeFieldInfoPtr_localizedStringKeyBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr, "localizedStringKeyBase");
        PeepholeQuest.NativeFieldInfoPtr_puzzleChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr, "puzzleChest");
        PeepholeQuest.NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr, "puzzle");
        // Token lookups depend on the loaded assembly's metadata matching these values.
        PeepholeQuest.NativeMethodInfoPtr_PreApply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr, 100670371);
        PeepholeQuest.NativeMethodInfoPtr_Apply_Public_Virtual_Void_QuestContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr, 100670372);
        PeepholeQuest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr, 100670373);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// __4__this getter uses it to wrap the stored reference.
    /// </summary>
    public PeepholeQuest(nint pointer): base(pointer)
    {
    }

    /// <summary>
    /// The getter converts the native string at the field into a managed string. The setter builds
    /// a native string from value and stores it.
    /// </summary>
    public unsafe string localizedStringKeyBase
    {
        get
        {
            // The field's address is the object's base pointer plus the field's offset.
            nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.NativeFieldInfoPtr_localizedStringKeyBase));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.NativeFieldInfoPtr_localizedStringKeyBase)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero pointer in the field reads as null. Otherwise each read builds a new FurnitureCard
    /// wrapper, so two reads give distinct managed objects over the same native card.
    /// </summary>
    public unsafe FurnitureCard puzzleChest
    {
        get
        {
            nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.NativeFieldInfoPtr_puzzleChest));
			nint intPtr = *(IntPtr*)value;
			FurnitureCard result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new FurnitureCard(intPtr);
			}
			return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.NativeFieldInfoPtr_puzzleChest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike puzzleChest, a non-null pointer is wrapped through the library's generic
    /// Il2CppObjectPtrToIl2CppObject helper instead of a direct constructor.
    /// </summary>
    public unsafe PuzzleChestBase.Puzzle puzzle
    {
        get
        {
            nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.NativeFieldInfoPtr_puzzle));
			nint intPtr = *(IntPtr*)value;
			PuzzleChestBase.Puzzle result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Puzzle>(intPtr);
			}
			return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.NativeFieldInfoPtr_puzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Managed view of a nested native type. The object holds foundPuzzleChest, a PeepholeQuest
    /// reference and a puzzle, and has a native method that takes a FurnitureInstance and returns a
    /// bool.
    /// </summary>
    [ObfuscatedName("PeepholeQuest/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_foundPuzzleChest;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_thisPuzzle;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0;

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native parameterless
        /// constructor on it, the same way the outer constructor does.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr))
        {
            nint num;
			IL2CPP.il2cpp_runtime_invoke(PeepholeQuest.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Invokes the native method through its handle directly, with no virtual lookup, and
        /// passes f as the only argument. The exception check runs before the result is read, so
        /// the unboxing happens only after a normal return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84854, XrefRangeEnd = 84890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Apply_b__0(FurnitureInstance f)
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(f);
			nint obj = IL2CPP.il2cpp_runtime_invoke(PeepholeQuest.__c__DisplayClass4_0.NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0, intPtr, (void**)array, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the bool inside the returned box, and that
			// address is dereferenced here.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// The nested native type is resolved through the outer class pointer, so PeepholeQuest's
        /// class pointer must already be set.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PeepholeQuest>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr);
            PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr_foundPuzzleChest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr, "foundPuzzleChest");
            PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
            PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr_thisPuzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr, "thisPuzzle");
            PeepholeQuest.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr, 100670374);
            PeepholeQuest.__c__DisplayClass4_0.NativeMethodInfoPtr__Apply_b__0_Internal_Boolean_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeepholeQuest.__c__DisplayClass4_0>.NativeClassPtr, 100670375);
        }

        public __c__DisplayClass4_0(nint pointer): base(pointer)
        {
        }

        /// <summary>
        /// Stored as one byte. Zero reads as false and any other value, such as 1 or 2, reads as
        /// true. The setter writes exactly 1 or 0 and needs no write barrier because it stores no
        /// reference.
        /// </summary>
        public unsafe bool foundPuzzleChest
        {
            get
            {
                nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr_foundPuzzleChest));
				return *(sbyte*)value != 0;
            }
            set
            {
                nint value2 = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr_foundPuzzleChest));
				*(sbyte*)value2 = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference to a PeepholeQuest. A zero pointer reads as null; otherwise each read wraps it
        /// with the pointer constructor.
        /// </summary>
        public unsafe PeepholeQuest __4__this
        {
            get
            {
                nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				nint intPtr = *(IntPtr*)value;
				PeepholeQuest result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new PeepholeQuest(intPtr);
				}
				return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null check and generic wrapping as the outer puzzle property, but reads
        /// this nested object's own field.
        /// </summary>
        public unsafe PuzzleChestBase.Puzzle thisPuzzle
        {
            get
            {
                nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr_thisPuzzle));
				nint intPtr = *(IntPtr*)value;
				PuzzleChestBase.Puzzle result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Puzzle>(intPtr);
				}
				return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(PeepholeQuest.__c__DisplayClass4_0.NativeFieldInfoPtr_thisPuzzle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
