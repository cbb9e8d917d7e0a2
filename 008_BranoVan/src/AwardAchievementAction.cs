/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class once,
 * along with its achievement field and its methods by name or metadata token, and every member
 * then forwards through those cached handles. Act and the parameterless constructor run native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * achievement property reads and writes the field directly at its runtime offset. The nested
 * _Act_d__1 wraps an enumerator-shaped native object the same way, exposing its MoveNext, Reset,
 * Current and Dispose plus its state, current and owning-action fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Declares no instance fields of its own, so every read or write of this object's data goes to the
/// native object behind the wrapper.
/// </summary>
public class AwardAchievementAction : ActionBase
{
    /// <summary>
    /// Field handle resolved in the static constructor; the byte offset it stands for is asked of
    /// the runtime again on every property access rather than being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_achievement;
    /// <summary>
    /// Handle of Act as declared on this class; Act uses it only as a key for finding the override
    /// on the receiver's real native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897, XrefRangeEnd = 900)]
    public override unsafe Il2CppSystem.Collections.IEnumerator Act(ActionState actionBase, ActionData actionData)
    {
        // Only the receiver goes through the NotNull conversion; the two arguments use the plain
        // conversion, so only a null receiver is refused on the managed side.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, in the native parameter order of Act, handed to
        // il2cpp_runtime_invoke as a void** argument list.
        IntPtr* arguments = stackalloc IntPtr[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(actionBase);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionData);
        // Looks up the implementation for the object's actual native class, so a subclass override
        // runs; invoking the cached handle directly would always run this class's body.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        // Turns a non-zero native exception pointer into a managed throw before the result is
        // touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native pointer becomes a managed null instead of a wrapper around zero.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it; allocation alone would leave the
    /// native constructor body unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe AwardAchievementAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardAchievementAction>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the wrapper. The class pointer is stored first because every
    /// later lookup takes it as input, and il2cpp_runtime_class_init runs the native static
    /// initializer before any field or method handle is fetched.
    /// </summary>
    static AwardAchievementAction()
    {
        Il2CppClassPointerStore<AwardAchievementAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AwardAchievementAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardAchievementAction>.NativeClassPtr);
        NativeFieldInfoPtr_achievement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AwardAchievementAction>.NativeClassPtr, "achievement");
        // Methods are found by metadata token rather than by name, so these constants have to
        // match the BranoVan.dll that is loaded at runtime.
        NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardAchievementAction>.NativeClassPtr, 100663433);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AwardAchievementAction>.NativeClassPtr, 100663434);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the __4__this
    /// getter of _Act_d__1 builds wrappers this way.
    /// </summary>
    public AwardAchievementAction(System.IntPtr ptr) : base(ptr) { }

    public unsafe ExplicitAchievement achievement
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object's base address plus the offset reported by the runtime,
            // read as a raw pointer-sized slot.
            byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievement);
            IntPtr value = *(IntPtr*)@field;
            // Each read builds a new wrapper, so two reads give distinct managed objects over the
            // same native achievement.
            return value == IntPtr.Zero ? null : new ExplicitAchievement(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievement);
            // Stores through the GC write barrier instead of a plain pointer write so the native
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds this wrapper to the native nested type named &lt;Act&gt;d__1, the same name the static
    /// constructor below looks up.
    /// </summary>
    [ObfuscatedName("AwardAchievementAction/<Act>d__1")]
    public sealed class _Act_d__1 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Act_d__1()
        {
            // The nested type is searched for inside the outer class's native class, so this
            // lookup relies on the outer class pointer having been set.
            Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AwardAchievementAction>.NativeClassPtr, "<Act>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Act_d__1>.NativeClassPtr, 100663440);
        }

        public _Act_d__1(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The native methods of this type are final, so each wrapper below invokes its cached
        /// handle directly, without the virtual lookup Act performs.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888, XrefRangeEnd = 891)]
        public unsafe bool MoveNext()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool result boxed, so the value is unboxed and its
            // payload read as a raw bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Calls the generic-interface Current getter; the result comes back only as
        /// Il2CppSystem.Object, so callers must cast it to the type they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891, XrefRangeEnd = 897)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Separate native getter for the non-generic interface, wrapped the same way as the
        /// generic one; a zero result gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Reads and writes the native state integer in place; no write barrier is used because the
        /// slot holds a value, not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)@field;
            }
            set
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)@field = value;
            }
        }

        /// <summary>
        /// Getter wraps the stored reference as a plain Il2CppSystem.Object; the setter goes
        /// through the write barrier because the slot holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter uses the pointer constructor of AwardAchievementAction, so reading this field
        /// never allocates a native object or runs a native constructor.
        /// </summary>
        public unsafe AwardAchievementAction __4__this
        {
            get
            {
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)@field;
                return value == IntPtr.Zero ? null : new AwardAchievementAction(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* @field = (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)@field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
