/*
 * Exposes managed wrappers over native IL2CPP objects that belong to the main camera controller:
 * two plain enums and three nested helper classes whose state lives in native memory. Each helper
 * class resolves its native class, field and method handles once in its static constructor. Its
 * properties then read or write native fields through those handles, and its methods forward calls
 * through il2cpp_runtime_invoke. Wrappers are either created natively through the parameterless
 * constructor or attached to an existing native object through the pointer constructor, and the
 * getters build a fresh wrapper around whatever pointer they read.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class MainCameraController : MonoBehaviour
{
    /// <summary>
    /// Declares no explicit values, so the members take their declaration order: Normal is 0, Left
    /// is 1 and Right is 2.
    /// </summary>
    public enum FacingAngle
    {
        Normal,
        Left,
        Right
    }

    /// <summary>
    /// Has no explicit values either, so Barely is 0, Decent is 1 and NearCenter is 2; reordering
    /// the members would change the numbers behind any stored or compared values.
    /// </summary>
    public enum OnScreenAmount
    {
        Barely,
        Decent,
        NearCenter
    }

    /// <summary>
    /// Wraps the native nested type "&lt;&gt;c", which carries a static instance field, a static
    /// cached Func field, and a single forwarded predicate over load request receipts.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MainCameraController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the two static fields and the two methods; they are zero until the
        /// static constructor fills them, and every member below depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__87_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LateUpdate_b__87_0_Internal_Boolean_LoadRequestReceipt_0;
        /// <summary>
        /// Allocates a native object of this class, then runs the native constructor on it, so the
        /// wrapper and its native object start out initialised together.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c>.NativeClassPtr)) {
            nint exceptionPtr;
            // The constructor takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint intPtr;
            // The native call returns an object pointer here, which is not used; only the
            // exception pointer matters.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainCameraController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Turns a native exception reported through exceptionPtr into a managed throw, so a
            // failing native constructor does not go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Forwards one receipt to the native method and converts its boxed boolean result back
        /// into a managed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _LateUpdate_b__87_0(AssetManager.LoadRequestReceipt r)
        {
            // Fails early if this wrapper has no native object, before any argument marshalling
            // happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            // One pointer slot on the stack holds the single argument for the native invoke.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)r);
            nint intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainCameraController.__c.NativeMethodInfoPtr__LateUpdate_b__87_0_Internal_Boolean_LoadRequestReceipt_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            // Exceptions are raised before the result is touched, so a failed call never reaches
            // the unboxing below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The native method returns a boxed value; unboxing yields a pointer to its payload,
            // and any nonzero first byte reads as true, so a payload of 1 gives true and 0 gives
            // false.
            return *(byte*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
        /// <summary>
        /// The order of steps matters: the class pointer is looked up inside MainCameraController's
        /// native class first, then initialised, and only after that are fields resolved by name
        /// and methods by token against that pointer.
        /// </summary>
        static __c() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c>.NativeClassPtr);
            MainCameraController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c>.NativeClassPtr, "<>9");
            MainCameraController.__c.NativeFieldInfoPtr___9__87_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c>.NativeClassPtr, "<>9__87_0");
            MainCameraController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c>.NativeClassPtr, 100668421);
            MainCameraController.__c.NativeMethodInfoPtr__LateUpdate_b__87_0_Internal_Boolean_LoadRequestReceipt_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c>.NativeClassPtr, 100668422);
        }
        
        /// <summary>
        /// Attaches to an existing native object without running the native constructor; the
        /// property getters use this to wrap pointers they read.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads the native static field "&lt;&gt;9"; a zero pointer comes back as null.
        /// </summary>
        public static unsafe MainCameraController.__c __9
        {
            get
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MainCameraController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                nint obj = intPtr;
                MainCameraController.__c result;
                if (obj == 0)
                {
                    result = null;
                    return result;
                }
                // Builds a new wrapper on every read, so two reads of the same native object give
                // distinct managed references.
                result = new MainCameraController.__c(obj);
                return result;
            }
            set
            {
                // Stores the native pointer of the value, and a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MainCameraController.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Reads the native static field "&lt;&gt;9__87_0" as a Func over receipts; it reads as
        /// null until something stores a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool> __9__87_0
        {
            get
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MainCameraController.__c.NativeFieldInfoPtr___9__87_0, (void*)(&intPtr));
                nint obj = intPtr;
                Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool> result;
                if (obj == 0)
                {
                    result = null;
                    return result;
                }
                // As with __9, each read wraps the pointer in a new managed delegate object.
                result = new Il2CppSystem.Func<AssetManager.LoadRequestReceipt, bool>(obj);
                return result;
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MainCameraController.__c.NativeFieldInfoPtr___9__87_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Wraps a native object that carries a list of floats and a team definition as instance
    /// fields, together with a forwarded method that takes one targetable component.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MainCameraController/<>c__DisplayClass87_0")]
    public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are offsets sources: each property adds the field's native offset to the
        /// object's base address on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_pois;
        private static readonly nint NativeFieldInfoPtr_playerTeam;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__LateUpdate_b__1_Internal_Void_SimulationTargetableComponent_0;
        /// <summary>
        /// Allocates the native object and runs its native constructor; both fields keep whatever
        /// values that constructor leaves until the setters are used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass87_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass87_0>.NativeClassPtr)) {
            nint exceptionPtr;
            nint* args = null;
            nint intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainCameraController.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Passes one component to the native method and returns nothing; native exceptions are
        /// rethrown as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57132, XrefRangeEnd = 57148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LateUpdate_b__1(SimulationTargetableComponent obj) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
            nint intPtr;
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainCameraController.__c__DisplayClass87_0.NativeMethodInfoPtr__LateUpdate_b__1_Internal_Void_SimulationTargetableComponent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// Resolves this class inside MainCameraController's native class, initialises it, then
        /// looks up the two fields by name and the two methods by token, in that order.
        /// </summary>
        static __c__DisplayClass87_0() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass87_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "<>c__DisplayClass87_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass87_0>.NativeClassPtr);
            MainCameraController.__c__DisplayClass87_0.NativeFieldInfoPtr_pois = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass87_0>.NativeClassPtr, "pois");
            MainCameraController.__c__DisplayClass87_0.NativeFieldInfoPtr_playerTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass87_0>.NativeClassPtr, "playerTeam");
            MainCameraController.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass87_0>.NativeClassPtr, 100668418);
            MainCameraController.__c__DisplayClass87_0.NativeMethodInfoPtr__LateUpdate_b__1_Internal_Void_SimulationTargetableComponent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass87_0>.NativeClassPtr, 100668419);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling its constructor.
        /// </summary>
        public __c__DisplayClass87_0(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads the pointer stored at the pois field offset; zero gives null, otherwise a new List
        /// wrapper over the same native list, so changes made through it land in the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> pois
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass87_0.NativeFieldInfoPtr_pois));
                nint obj = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<float> result;
                if (obj == 0)
                {
                    result = null;
                    return result;
                }
                result = new Il2CppSystem.Collections.Generic.List<float>(obj);
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the runtime's write barrier so the garbage collector sees the new
                // reference; writing the pointer directly into memory would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass87_0.NativeFieldInfoPtr_pois)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Reads the team reference at its field offset the same way, returning null for a zero
        /// pointer and a fresh TeamDefinition wrapper otherwise.
        /// </summary>
        public unsafe TeamDefinition playerTeam
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass87_0.NativeFieldInfoPtr_playerTeam));
                nint obj = *(nint*)intPtr;
                TeamDefinition result;
                if (obj == 0)
                {
                    result = null;
                    return result;
                }
                result = new TeamDefinition(obj);
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Like the pois setter, the reference is written through the write barrier, and a
                // null team stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass87_0.NativeFieldInfoPtr_playerTeam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MainCameraController/<>c__DisplayClass86_0")]
    public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the room and x fields and for two methods; this class has no parameterless
        /// constructor or forwarded method here, so it is only reached through the pointer
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_room;
        private static readonly System.IntPtr NativeFieldInfoPtr_x;
        private static readonly System.IntPtr NativeMethodInfoPtr__RecomputeFixedModeTiles_b__0_Internal_Boolean_FixedCameraModeVantagePoint_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Same resolution order as the other classes: the nested class is found and initialised
        /// first, then fields are resolved by name and methods by token.
        /// </summary>
        static __c__DisplayClass86_0() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass86_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController>.NativeClassPtr, "<>c__DisplayClass86_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass86_0>.NativeClassPtr);
            MainCameraController.__c__DisplayClass86_0.NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass86_0>.NativeClassPtr, "room");
            MainCameraController.__c__DisplayClass86_0.NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass86_0>.NativeClassPtr, "x");
            MainCameraController.__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass86_0>.NativeClassPtr, 100668416);
            MainCameraController.__c__DisplayClass86_0.NativeMethodInfoPtr__RecomputeFixedModeTiles_b__0_Internal_Boolean_FixedCameraModeVantagePoint_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MainCameraController.__c__DisplayClass86_0>.NativeClassPtr, 100668417);
        }
        
        /// <summary>
        /// The only constructor here, so instances exist only as views over native objects created
        /// elsewhere.
        /// </summary>
        public __c__DisplayClass86_0(nint pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads the room reference at its field offset; zero gives null.
        /// </summary>
        public unsafe LiveRoomInstance room
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass86_0.NativeFieldInfoPtr_room));
                nint obj = *(nint*)intPtr;
                LiveRoomInstance result;
                if (obj == 0)
                {
                    result = null;
                    return result;
                }
                // Unlike the other getters, it converts the pointer through the library helper
                // instead of calling a wrapper constructor directly.
                result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(obj);
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writes the room pointer through the write barrier; a null room stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass86_0.NativeFieldInfoPtr_room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// The float is stored inline in the native object, so it is read and written by value at
        /// its offset with no null case and no wrapper.
        /// </summary>
        public unsafe float x
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass86_0.NativeFieldInfoPtr_x));
                return *(float*)intPtr;
            }
            // A plain store is enough here, because the field holds no reference the garbage
            // collector must track.
            set => *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MainCameraController.__c__DisplayClass86_0.NativeFieldInfoPtr_x)) = value;
        }
    }
}
