/*
 * Exposes a native IL2CPP lore display controller to managed code, with every member forwarding to
 * the native runtime instead of holding managed state. The static constructors look up the native
 * class, field and method handles once and keep them in static fields. Each property then reads or
 * writes memory at the object's native address plus the field's offset, and each method call goes
 * through il2cpp_runtime_invoke, with any native exception rethrown afterwards. A nested wrapper
 * covers the native iterator object behind the show routine, giving access to its state, current
 * value, pause flag, owner back-reference and remaining time.
 */
using System;
using Dalbedor.Coroutine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wraps a native controller object by pointer. All instance members depend on the static handles
/// resolved in the static constructor, which the runtime runs before the first use of the type.
/// </summary>
public class NewLoreDisplayUIController : UIController
{
    /// <summary>
    /// Hands the item to the native ShowItem method and runs that method's own logic, so nothing is
    /// stored on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130459, XrefRangeEnd = 130465)]
    public unsafe void ShowItem(LoreItem item)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single-slot argument array on the stack, matching the one parameter of the native
        // method.
        IntPtr* arguments = stackalloc IntPtr[1];
        // The item is passed as its native pointer, and a null item becomes a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception;
        // The native call reports failure through the out parameter rather than by throwing, so it
        // has to be checked right after the call.
        IL2CPP.il2cpp_runtime_invoke(NewLoreDisplayUIController.NativeMethodInfoPtr_ShowItem_Public_Void_LoreItem_0, intPtr, (void**)arguments, out exception);
        // Turns a non-zero native exception pointer into a managed exception, so failures inside
        // ShowItem reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the native reference stored at this object's address plus the field offset. For
    /// example, with an offset of 24 the pointer is read from the object's address plus 24.
    /// </summary>
    public unsafe LoreItem loreItem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController.NativeFieldInfoPtr_loreItem));
            LoreItem loreItem;
            // A zero field value means the native field holds no object, and the getter returns
            // null.
            if (intPtr == 0)
            {
                loreItem = null;
            }
            else
            {
                // Each read builds a new LoreItem wrapper around the pointer, so two reads of the
                // same native object give two distinct managed wrappers.
                loreItem = new LoreItem(intPtr);
            }
            return loreItem;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier so the native collector sees the
            // new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController.NativeFieldInfoPtr_loreItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as loreItem, for the linked lore display controller.
    /// </summary>
    public unsafe LoreDisplayUIController loreDisplay
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController.NativeFieldInfoPtr_loreDisplay));
            LoreDisplayUIController loreDisplayUIController;
            if (intPtr == 0)
            {
                loreDisplayUIController = null;
            }
            else
            {
                // Converts the raw pointer to a LoreDisplayUIController through the interop helper
                // rather than by constructing a wrapper directly.
                loreDisplayUIController = IL2CPP.Il2CppObjectPtrToIl2CppObject<LoreDisplayUIController>(intPtr);
            }
            return loreDisplayUIController;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController.NativeFieldInfoPtr_loreDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the native coroutine handle. Reads and writes use the same offset and write-barrier
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe SafeCoroutine shownCoroutine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController.NativeFieldInfoPtr_shownCoroutine));
            SafeCoroutine safeCoroutine;
            if (intPtr == 0)
            {
                safeCoroutine = null;
            }
            else
            {
                safeCoroutine = IL2CPP.Il2CppObjectPtrToIl2CppObject<SafeCoroutine>(intPtr);
            }
            return safeCoroutine;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController.NativeFieldInfoPtr_shownCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a brand-new native object: it allocates an instance of the resolved class, wraps it
    /// through the pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe NewLoreDisplayUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Passes null arguments because the native constructor takes no parameters. Failures
        // arrive in the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NewLoreDisplayUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the native iterator object behind the show routine. Its fields hold the iterator's
    /// progress so that each MoveNext call can resume where the previous one stopped.
    /// </summary>
    [ObfuscatedName("NewLoreDisplayUIController/<ShowRoutine>d__4")]
    public sealed class _ShowRoutine_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards disposal to the native iterator, which ends the routine early.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native routine by one step. It returns false once the routine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130440, XrefRangeEnd = 130453)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed boolean, so the result is unboxed and the value is
            // read from the returned address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Gets the value produced by the latest step through the generic enumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // A zero result means the routine yielded nothing, and the getter returns null
                // instead of a wrapper.
                if (intPtr2 == 0)
                {
                    @object = null;
                }
                else
                {
                    // The result is wrapped only as a base object. Callers needing a concrete type
                    // must convert it themselves.
                    @object = new Il2CppSystem.Object(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator and passes on any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130453, XrefRangeEnd = 130459)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the generic Current, but through the non-generic enumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 == 0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Resolves the nested native class by its name under the outer class pointer, then looks
        /// up its fields by name and its methods by metadata token.
        /// </summary>
        static _ShowRoutine_d__4()
        {
            Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, "<ShowRoutine>d__4");
            // Runs the native class initialization before the field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr);
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, "<>1__state");
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, "<>2__current");
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr_pauseGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, "pauseGame");
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, "<>4__this");
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr__timeLeft_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, "<timeLeft>5__2");
            // Metadata tokens identify methods within the class's assembly metadata, so each
            // handle depends on the exact assembly that is loaded.
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, 100674182);
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, 100674183);
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, 100674184);
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, 100674185);
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, 100674186);
            NewLoreDisplayUIController._ShowRoutine_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController._ShowRoutine_d__4>.NativeClassPtr, 100674187);
        }

        /// <summary>
        /// Wraps an existing native iterator without allocating one.
        /// </summary>
        public _ShowRoutine_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's position marker, which the native MoveNext reads and updates. As a plain
        /// integer it is written directly, with no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value from the latest step. As a reference field, writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object @object;
                if (intPtr == 0)
                {
                    @object = null;
                }
                else
                {
                    @object = new Il2CppSystem.Object(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag passed when the routine was started. It is stored on the iterator so every step
        /// can read it.
        /// </summary>
        public unsafe bool pauseGame
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr_pauseGame));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr_pauseGame)) = value;
            }
        }

        /// <summary>
        /// Back-reference to the controller that started the routine. The getter wraps the pointer
        /// in a new controller wrapper on each read.
        /// </summary>
        public unsafe NewLoreDisplayUIController __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___4__this));
                NewLoreDisplayUIController newLoreDisplayUIController;
                if (intPtr == 0)
                {
                    newLoreDisplayUIController = null;
                }
                else
                {
                    newLoreDisplayUIController = new NewLoreDisplayUIController(intPtr);
                }
                return newLoreDisplayUIController;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Remaining time tracked across steps, stored as a 32-bit float and read and written
        /// directly at its offset.
        /// </summary>
        public unsafe float _timeLeft_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr__timeLeft_5__2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewLoreDisplayUIController._ShowRoutine_d__4.NativeFieldInfoPtr__timeLeft_5__2)) = value;
            }
        }

        /// <summary>
        /// Handles for the iterator's native fields, set once in the static constructor and used
        /// for every offset lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_pauseGame;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__timeLeft_5__2;

        /// <summary>
        /// Handles for the iterator's native methods, resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Field handles for the outer controller. They are zero until the static constructor assigns
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_loreItem;

    private static readonly nint NativeFieldInfoPtr_loreDisplay;

    private static readonly nint NativeFieldInfoPtr_shownCoroutine;

    /// <summary>
    /// Method handles for the outer controller, each resolved from its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShowItem_Public_Void_LoreItem_0;

    private static readonly nint NativeMethodInfoPtr_ShowRoutine_Public_IEnumerator_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an already existing native controller without allocating or constructing anything. The
    /// __4__this getter and the parameterless constructor both rely on it.
    /// </summary>
    public NewLoreDisplayUIController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Finds the native class by assembly file, an empty namespace and the class name, then
    /// initializes it before resolving any field or method handles.
    /// </summary>
    static NewLoreDisplayUIController()
    {
        Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "NewLoreDisplayUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native class
        // exactly.
        NewLoreDisplayUIController.NativeFieldInfoPtr_loreItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, "loreItem");
        NewLoreDisplayUIController.NativeFieldInfoPtr_loreDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, "loreDisplay");
        NewLoreDisplayUIController.NativeFieldInfoPtr_shownCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, "shownCoroutine");
        // The four method handles come from consecutive metadata tokens within the same class.
        NewLoreDisplayUIController.NativeMethodInfoPtr_ShowItem_Public_Void_LoreItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, 100674178);
        NewLoreDisplayUIController.NativeMethodInfoPtr_ShowRoutine_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, 100674179);
        NewLoreDisplayUIController.NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, 100674180);
        NewLoreDisplayUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewLoreDisplayUIController>.NativeClassPtr, 100674181);
    }
}
