/*
 * Exposes a native IL2CPP-runtime component and its nested classes to managed C# code. Each
 * wrapper resolves its native class, field and method handles once in its static constructor, then
 * reads and writes fields through raw offsets from the wrapped object pointer and forwards calls
 * through the runtime's invoke function. NativeMemberAccess is the shared path for all of this:
 * field addresses, write-barrier stores, string conversion and invocation with native exceptions
 * rethrown. The nested types read the outer class pointer that the outer static constructor
 * stores, so that pointer must be set before their lookups run. The wrappers hold no state of
 * their own beyond the native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Stateless pointer helpers used by every property and method wrapper below; each takes the owning
/// wrapper plus a field or method handle resolved earlier.
/// </summary>
internal static unsafe class NativeMemberAccess
{
    /// <summary>
    /// Adds the runtime-reported byte offset of the field to the object's base pointer; for an
    /// offset of 24 the result is the object pointer plus 24. Callers cast the result to the
    /// field's real type, so a wrong cast reads the wrong bytes.
    /// </summary>
    public static byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads one pointer-sized slot; IntPtr.Zero means the native field holds null, which the
    /// getters below turn into a managed null.
    /// </summary>
    public static IntPtr ReadReference(Il2CppObjectBase owner, IntPtr field)
    {
        return *(IntPtr*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Reference stores go through the runtime write barrier rather than a raw store, so the
    /// garbage collector is told about the new reference; the value-type setters below write
    /// directly because their fields hold no references.
    /// </summary>
    public static void WriteReference(Il2CppObjectBase owner, IntPtr field, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
    }

    /// <summary>
    /// Converts the native string at the field into a managed string on every read.
    /// </summary>
    public static string ReadString(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppStringToManaged(ReadReference(owner, field));
    }

    /// <summary>
    /// Allocates a fresh native string for the value and stores its pointer through the write
    /// barrier.
    /// </summary>
    public static void WriteString(Il2CppObjectBase owner, IntPtr field, string value)
    {
        WriteReference(owner, field, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// args is an array of pointers to the arguments, or null when the method takes none; the
    /// owner's native pointer is passed as the instance.
    /// </summary>
    public static IntPtr Invoke(Il2CppObjectBase owner, IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args, out exception);
        // A non-zero exception pointer from the native call is raised as a managed exception here,
        // so callers never see a result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}

/// <summary>
/// Managed view of a native MonoBehaviour; every property reads or writes the native object's
/// memory directly and every method runs native code.
/// </summary>
public class CoordinatedAttackComponent : MonoBehaviour
{
    /// <summary>
    /// Field and method handles, resolved once by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attacks;
    private static readonly IntPtr NativeFieldInfoPtr_headTrackBehavior;
    private static readonly IntPtr NativeFieldInfoPtr_attackInstances;
    private static readonly IntPtr NativeFieldInfoPtr_currentSequence;
    private static readonly IntPtr NativeFieldInfoPtr_timeAtLastSequenceSwitch;
    private static readonly IntPtr NativeFieldInfoPtr_currentSequenceIndex;
    private static readonly IntPtr NativeMethodInfoPtr_TriggerAttack_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySequence_Public_Void_CoordinatedAttackSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunningSequence_Public_Boolean_CoordinatedAttackSequence_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopAll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CoordinatedAttackComponent()
    {
        // The class is found by assembly name, an empty namespace and class name; storing it lets
        // the constructors and both nested types find it later.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CoordinatedAttackComponent");
        Il2CppClassPointerStore<CoordinatedAttackComponent>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field or method handle is requested.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_attacks = IL2CPP.GetIl2CppField(classPtr, "attacks");
        NativeFieldInfoPtr_headTrackBehavior = IL2CPP.GetIl2CppField(classPtr, "headTrackBehavior");
        NativeFieldInfoPtr_attackInstances = IL2CPP.GetIl2CppField(classPtr, "attackInstances");
        NativeFieldInfoPtr_currentSequence = IL2CPP.GetIl2CppField(classPtr, "currentSequence");
        NativeFieldInfoPtr_timeAtLastSequenceSwitch = IL2CPP.GetIl2CppField(classPtr, "timeAtLastSequenceSwitch");
        NativeFieldInfoPtr_currentSequenceIndex = IL2CPP.GetIl2CppField(classPtr, "currentSequenceIndex");
        // Each metadata token selects one method of the class; a wrong token binds the wrapper to
        // a different native method.
        NativeMethodInfoPtr_TriggerAttack_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666888);
        NativeMethodInfoPtr_PlaySequence_Public_Void_CoordinatedAttackSequence_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666889);
        NativeMethodInfoPtr_RunningSequence_Public_Boolean_CoordinatedAttackSequence_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666890);
        NativeMethodInfoPtr_StopAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666891);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666892);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666893);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe CoordinatedAttackComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatedAttackComponent>.NativeClassPtr))
    {
        NativeMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CoordinatedAttackComponent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter builds a new list wrapper on each read, so two reads give distinct wrapper
    /// objects over the same native list; a null value passed to the setter clears the field.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CoordinatedAttack> attacks
    {
        get
        {
            IntPtr pointer = NativeMemberAccess.ReadReference(this, NativeFieldInfoPtr_attacks);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CoordinatedAttack>(pointer);
        }
        set { NativeMemberAccess.WriteReference(this, NativeFieldInfoPtr_attacks, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// The enum is stored inline and copied straight from memory, so HeadTrackBehavior's managed
    /// size must match the native field.
    /// </summary>
    public unsafe HeadTrackBehavior headTrackBehavior
    {
        get { return *(HeadTrackBehavior*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_headTrackBehavior); }
        set { *(HeadTrackBehavior*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_headTrackBehavior) = value; }
    }

    public Il2CppSystem.Collections.Generic.List<CoordinatedAttackInstance> attackInstances
    {
        get
        {
            IntPtr pointer = NativeMemberAccess.ReadReference(this, NativeFieldInfoPtr_attackInstances);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CoordinatedAttackInstance>(pointer);
        }
        set { NativeMemberAccess.WriteReference(this, NativeFieldInfoPtr_attackInstances, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Returns null when no sequence is stored, otherwise a fresh wrapper around the stored
    /// pointer.
    /// </summary>
    public CoordinatedAttackSequence currentSequence
    {
        get
        {
            IntPtr pointer = NativeMemberAccess.ReadReference(this, NativeFieldInfoPtr_currentSequence);
            return pointer == IntPtr.Zero ? null : new CoordinatedAttackSequence(pointer);
        }
        set { NativeMemberAccess.WriteReference(this, NativeFieldInfoPtr_currentSequence, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Raw float copied to and from the object's memory with no conversion.
    /// </summary>
    public unsafe float timeAtLastSequenceSwitch
    {
        get { return *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_timeAtLastSequenceSwitch); }
        set { *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_timeAtLastSequenceSwitch) = value; }
    }

    public unsafe int currentSequenceIndex
    {
        get { return *(int*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_currentSequenceIndex); }
        set { *(int*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_currentSequenceIndex) = value; }
    }

    /// <summary>
    /// The name becomes a new native string whose pointer fills the single argument slot; reference
    /// arguments are passed as the object pointer itself.
    /// </summary>
    public unsafe void TriggerAttack(string name)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        NativeMemberAccess.Invoke(this, NativeMethodInfoPtr_TriggerAttack_Public_Void_String_0, (void**)args);
    }

    /// <summary>
    /// A null sequence is passed to the native method as a zero pointer.
    /// </summary>
    public unsafe void PlaySequence(CoordinatedAttackSequence sequence)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        NativeMemberAccess.Invoke(this, NativeMethodInfoPtr_PlaySequence_Public_Void_CoordinatedAttackSequence_0, (void**)args);
    }

    /// <summary>
    /// Same one-argument layout as PlaySequence, but the native method returns a value.
    /// </summary>
    public unsafe bool RunningSequence(CoordinatedAttackSequence sequence)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
        IntPtr result = NativeMemberAccess.Invoke(this, NativeMethodInfoPtr_RunningSequence_Public_Boolean_CoordinatedAttackSequence_0, (void**)args);
        // The boolean comes back boxed; unboxing yields a pointer to its payload, which is read as
        // one bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments, so null is passed in place of an argument array.
    /// </summary>
    public unsafe void StopAll()
    {
        NativeMemberAccess.Invoke(this, NativeMethodInfoPtr_StopAll_Public_Void_0, null);
    }

    /// <summary>
    /// Runs the native Update body once each time it is called.
    /// </summary>
    public unsafe void Update()
    {
        NativeMemberAccess.Invoke(this, NativeMethodInfoPtr_Update_Public_Void_0, null);
    }

    /// <summary>
    /// Nested plain runtime object, not a component; instances are reached through the outer
    /// class's attacks list.
    /// </summary>
    [System.Serializable]
    public class CoordinatedAttack : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_animatorBool;
        private static readonly IntPtr NativeFieldInfoPtr_attachment;
        private static readonly IntPtr NativeFieldInfoPtr_helper;
        private static readonly IntPtr NativeFieldInfoPtr_spawnDelay;
        private static readonly IntPtr NativeFieldInfoPtr_totalLength;
        private static readonly IntPtr NativeFieldInfoPtr_headLookOffset;
        private static readonly IntPtr NativeFieldInfoPtr_skipHeadTrack;
        private static readonly IntPtr NativeFieldInfoPtr_toSpawn;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CoordinatedAttack()
        {
            // Looked up as a nested type of the outer class, using the class pointer the outer
            // static constructor stored.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoordinatedAttackComponent>.NativeClassPtr, "CoordinatedAttack");
            Il2CppClassPointerStore<CoordinatedAttack>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
            NativeFieldInfoPtr_animatorBool = IL2CPP.GetIl2CppField(classPtr, "animatorBool");
            NativeFieldInfoPtr_attachment = IL2CPP.GetIl2CppField(classPtr, "attachment");
            NativeFieldInfoPtr_helper = IL2CPP.GetIl2CppField(classPtr, "helper");
            NativeFieldInfoPtr_spawnDelay = IL2CPP.GetIl2CppField(classPtr, "spawnDelay");
            NativeFieldInfoPtr_totalLength = IL2CPP.GetIl2CppField(classPtr, "totalLength");
            NativeFieldInfoPtr_headLookOffset = IL2CPP.GetIl2CppField(classPtr, "headLookOffset");
            NativeFieldInfoPtr_skipHeadTrack = IL2CPP.GetIl2CppField(classPtr, "skipHeadTrack");
            NativeFieldInfoPtr_toSpawn = IL2CPP.GetIl2CppField(classPtr, "toSpawn");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666894);
        }

        /// <summary>
        /// Same allocate-then-construct order as the outer constructor, using this type's own class
        /// pointer and token.
        /// </summary>
        public unsafe CoordinatedAttack()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatedAttack>.NativeClassPtr))
        {
            NativeMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public CoordinatedAttack(IntPtr pointer) : base(pointer)
        {
        }

        public string name
        {
            get { return NativeMemberAccess.ReadString(this, NativeFieldInfoPtr_name); }
            set { NativeMemberAccess.WriteString(this, NativeFieldInfoPtr_name, value); }
        }

        /// <summary>
        /// AvatarCommonBool is copied inline, so its managed layout must match the native field
        /// byte for byte.
        /// </summary>
        public unsafe AvatarCommonBool animatorBool
        {
            get { return *(AvatarCommonBool*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_animatorBool); }
            set { *(AvatarCommonBool*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_animatorBool) = value; }
        }

        public AvatarAttachment attachment
        {
            get
            {
                IntPtr pointer = NativeMemberAccess.ReadReference(this, NativeFieldInfoPtr_attachment);
                // Unlike the other reference getters, which construct the declared wrapper
                // directly, this one goes through the library's pointer-to-object conversion.
                return pointer == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AvatarAttachment>(pointer);
            }
            set { NativeMemberAccess.WriteReference(this, NativeFieldInfoPtr_attachment, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public AnimatorHelper helper
        {
            get
            {
                IntPtr pointer = NativeMemberAccess.ReadReference(this, NativeFieldInfoPtr_helper);
                return pointer == IntPtr.Zero ? null : new AnimatorHelper(pointer);
            }
            set { NativeMemberAccess.WriteReference(this, NativeFieldInfoPtr_helper, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// spawnDelay, totalLength and headLookOffset are raw floats copied in place, each through
        /// its own field offset.
        /// </summary>
        public unsafe float spawnDelay
        {
            get { return *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_spawnDelay); }
            set { *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_spawnDelay) = value; }
        }

        public unsafe float totalLength
        {
            get { return *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_totalLength); }
            set { *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_totalLength) = value; }
        }

        public unsafe float headLookOffset
        {
            get { return *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_headLookOffset); }
            set { *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_headLookOffset) = value; }
        }

        /// <summary>
        /// Read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool skipHeadTrack
        {
            get { return *(bool*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_skipHeadTrack); }
            set { *(bool*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_skipHeadTrack) = value; }
        }

        /// <summary>
        /// Returns null for an empty field, otherwise a new GameObject wrapper on each read.
        /// </summary>
        public GameObject toSpawn
        {
            get
            {
                IntPtr pointer = NativeMemberAccess.ReadReference(this, NativeFieldInfoPtr_toSpawn);
                return pointer == IntPtr.Zero ? null : new GameObject(pointer);
            }
            set { NativeMemberAccess.WriteReference(this, NativeFieldInfoPtr_toSpawn, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
    }

    /// <summary>
    /// Values are stored as their integers, so they must keep the same numbers as the native enum.
    /// </summary>
    public enum HeadTrackBehavior
    {
        None = 0,
        Attachment = 1,
    }

    /// <summary>
    /// Nested plain runtime object; instances live in the outer class's attackInstances list.
    /// </summary>
    public class CoordinatedAttackInstance : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_timeIntoAttack;
        private static readonly IntPtr NativeFieldInfoPtr_spawned;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CoordinatedAttackInstance()
        {
            // Resolved inside the outer class the same way as CoordinatedAttack.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoordinatedAttackComponent>.NativeClassPtr, "CoordinatedAttackInstance");
            Il2CppClassPointerStore<CoordinatedAttackInstance>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
            NativeFieldInfoPtr_timeIntoAttack = IL2CPP.GetIl2CppField(classPtr, "timeIntoAttack");
            NativeFieldInfoPtr_spawned = IL2CPP.GetIl2CppField(classPtr, "spawned");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666895);
        }

        public unsafe CoordinatedAttackInstance()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoordinatedAttackInstance>.NativeClassPtr))
        {
            NativeMemberAccess.Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public CoordinatedAttackInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same string conversion as CoordinatedAttack.name: a new managed string on read, a new
        /// native string on write.
        /// </summary>
        public string name
        {
            get { return NativeMemberAccess.ReadString(this, NativeFieldInfoPtr_name); }
            set { NativeMemberAccess.WriteString(this, NativeFieldInfoPtr_name, value); }
        }

        /// <summary>
        /// Raw float copied in place through its field offset.
        /// </summary>
        public unsafe float timeIntoAttack
        {
            get { return *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_timeIntoAttack); }
            set { *(float*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_timeIntoAttack) = value; }
        }

        /// <summary>
        /// Single byte at the field's offset, read as a bool.
        /// </summary>
        public unsafe bool spawned
        {
            get { return *(bool*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_spawned); }
            set { *(bool*)NativeMemberAccess.FieldAddress(this, NativeFieldInfoPtr_spawned) = value; }
        }
    }
}
