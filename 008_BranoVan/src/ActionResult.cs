/*
 * Gives C# code access to objects of the native IL2CPP class ActionResult from BranoVan.dll,
 * chiefly their done field, which holds a nested delegate type taking one bool. The static
 * constructors resolve the native class, field and method handles once; the nested delegate's
 * class is looked up as a nested type under ActionResult's class pointer. A wrapper either adopts
 * an existing native pointer or allocates a new native object and runs its native parameterless
 * constructor. Delegate conversion and combination go through Il2CppInterop, and the done
 * accessors translate between raw native pointers and wrapper objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class ActionResult : Il2CppSystem.Object
{
    public sealed class ActionResultDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Lets a C# Action&lt;bool&gt; or lambda be assigned where this delegate type is expected,
        /// for example into done, by building a matching native delegate.
        /// </summary>
        public static implicit operator ActionResultDelegate(Action<bool> d)
        {
            return DelegateSupport.ConvertDelegate<ActionResultDelegate>(d);
        }
        /// <summary>
        /// Combines the native invocation lists and re-wraps the native result as this type, so +=
        /// on done chains handlers.
        /// </summary>
        public static ActionResultDelegate operator +(ActionResultDelegate a, ActionResultDelegate b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<ActionResultDelegate>();
        }
        public static ActionResultDelegate operator -(ActionResultDelegate a, ActionResultDelegate b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Remove gives null when removing empties the invocation list; the check avoids
            // calling Cast on null and returns null instead.
            return (ActionResultDelegate)((obj != null) ? ((Il2CppSystem.Delegate)obj).Cast<ActionResultDelegate>() : null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The result is discarded; the call only makes sure this wrapper holds a native object
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack array holds the native pointer of result.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out obj);
            // A native exception reported through obj is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static ActionResultDelegate()
        {
            Il2CppClassPointerStore<ActionResultDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionResult>.NativeClassPtr, "ActionResultDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionResultDelegate>.NativeClassPtr, 100670481);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionResultDelegate>.NativeClassPtr, 100670482);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionResultDelegate>.NativeClassPtr, 100670483);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionResultDelegate>.NativeClassPtr, 100670484);
        }
        public ActionResultDelegate(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionResult(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionResult>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void** array = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    private static readonly IntPtr NativeFieldInfoPtr_done;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ActionResult()
    {
        Il2CppClassPointerStore<ActionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "ActionResult");
        // Native class initialisation runs before the field and method handles are looked up and
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionResult>.NativeClassPtr);
        // The field is found by its exact name, so the name must match the native class.
        NativeFieldInfoPtr_done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionResult>.NativeClassPtr, "done");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionResult>.NativeClassPtr, 100670480);
    }
    /// <summary>
    /// Adopts an existing native object without running any native constructor.
    /// </summary>
    public ActionResult(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe ActionResultDelegate done
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; the raw
            // pointer stored there is read directly.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means no delegate is set; otherwise each read builds a new wrapper
            // around the same native delegate.
            return (intPtr2 == (IntPtr)0) ? null : new ActionResultDelegate(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; assigning null stores a zero pointer, which the getter reads back as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_done), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
