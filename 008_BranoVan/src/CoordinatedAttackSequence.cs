/*
 * Exposes a native ScriptableObject that holds a list of nested elements, each with a name and a
 * float, to managed code through raw pointer access. Each type's static constructor resolves the
 * native class, runs its class initializer, and caches field and method handles. Every property
 * then finds its field at the object pointer plus the field's offset and reads or writes that
 * memory directly. The nested type finds its class through the outer class pointer, so that
 * pointer must already be set when the nested static constructor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CoordinatedAttackSequence : UnityEngine.ScriptableObject
{
    private static readonly IntPtr NativeFieldInfoPtr_attackElements;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static CoordinatedAttackSequence()
    {
        // The class is looked up by assembly, an empty namespace and name; every field and method
        // lookup below reads this pointer, so it is stored first.
        Il2CppClassPointerStore<CoordinatedAttackSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CoordinatedAttackSequence");
        // Native static initialization runs before any cached handle is used through this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoordinatedAttackSequence>.NativeClassPtr);
        NativeFieldInfoPtr_attackElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoordinatedAttackSequence>.NativeClassPtr, "attackElements");
        // The handle is found by metadata token rather than by name and is invoked only by the
        // parameterless constructor below.
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoordinatedAttackSequence>.NativeClassPtr, 100666900);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it with a null argument array.
    /// </summary>
    public unsafe CoordinatedAttackSequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatedAttackSequence>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A failure inside the native constructor comes back through the out parameter and is
        // raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public CoordinatedAttackSequence(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CoordinatedAttackSequence.AttackElement> attackElements
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackElements));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<CoordinatedAttackSequence.AttackElement> result;
            // A zero native reference becomes null instead of a wrapper around a zero pointer.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads return different managed
                // objects over the same native list.
                result = new Il2CppSystem.Collections.Generic.List<CoordinatedAttackSequence.AttackElement>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference; the value
            // is converted without the NotNull variant, unlike the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The nested element wrapper holds a string field and a float field, accessed the same way as
    /// the outer type's field.
    /// </summary>
    [Serializable]
    public class AttackElement : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_secondsFromLast;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;

        static AttackElement()
        {
            // Resolved as a nested type of the outer class, so it reads the outer class pointer
            // from the store.
            Il2CppClassPointerStore<AttackElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoordinatedAttackSequence>.NativeClassPtr, "AttackElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackElement>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "name");
            NativeFieldInfoPtr_secondsFromLast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, "secondsFromLast");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackElement>.NativeClassPtr, 100666901);
        }

        public unsafe AttackElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackElement>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AttackElement(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                // The native string is converted into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted into a native string, then stored through the
                // write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float secondsFromLast
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsFromLast));
                // A float is a value field, so it is read straight from memory with no wrapping
                // and no null check.
                return *(float*)intPtr;
            }
            // No write barrier is needed because no object reference is stored.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsFromLast)) = value;
            }
        }
    }
}
