/*
 * Exposes a native IL2CPP object from the Rewired_Windows.dll assembly to managed code as a thin
 * wrapper that holds only its native pointer. The static constructor runs first. It looks up the
 * native class and then each method handle by token, and stores them in static fields. Every
 * property getter then follows one path: it resolves the override on the object's actual native
 * class, invokes it with no arguments, turns a native exception into a managed one, and converts
 * the returned pointer. Value results are unboxed; references are wrapped in a managed proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

/// <summary>
/// No instance is built here. A caller passes an existing native pointer to the constructor, and
/// each getter reads through that pointer on every access, so values are read live and not cached.
/// </summary>
public class NativeInputProxy : Il2CppObjectBase
{
    /// <summary>
    /// Handles to native methods. The static constructor fills each one once from the class pointer
    /// and a token. A getter then reads its handle to find the override to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_FirstIntValue_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ButtonState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FlagArray_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IntArray_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SecondIntValue_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ThirdIntValue_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FourthIntValue_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FirstFlag_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SecondFlag_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FifthIntValue_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Mapping_Public_Abstract_Virtual_New_get_ButtonMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_InputSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0;

    public unsafe virtual int FirstIntValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the same conversion runs again inside the invoke call below
            // to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from the invoke call; it stays zero on
            // success.
            IntPtr zero = IntPtr.Zero;
            // A null argument array, since the getter takes no parameters.
            IntPtr* ptr = null;
            // Looks up the handle's implementation on the object's actual native class, so an
            // override in a derived native class is the one that runs. It then invokes that method
            // on this object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_FirstIntValue_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            // Must come before the result is read. When the native code threw, the returned
            // pointer is not a valid value, and this step turns the native exception into a
            // managed throw.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // A value-type result comes back boxed in a native object. Unboxing yields a pointer
            // to its data, which is read as a 4-byte int.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke path as FirstIntValue. The boxed result is read as a ButtonState, so that
    /// managed type's layout has to match the native one.
    /// </summary>
    public unsafe virtual ButtonState State
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ButtonState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(ButtonState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns a reference result, so nothing is unboxed; the returned pointer is the native array
    /// itself.
    /// </summary>
    public unsafe virtual Il2CppStructArray<bool> FlagArray
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_FlagArray_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<bool> result;
            // A zero pointer means the native getter returned null. It is passed on as a managed
            // null rather than as a wrapper around zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the returned native array pointer in a managed array proxy typed for bool
                // elements.
                result = new Il2CppStructArray<bool>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Same null-or-wrap handling as FlagArray, with int as the element type.
    /// </summary>
    public unsafe virtual Il2CppStructArray<int> IntArray
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_IntArray_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<int>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Identical to FirstIntValue apart from the handle it invokes.
    /// </summary>
    public unsafe virtual int SecondIntValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_SecondIntValue_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Identical to FirstIntValue apart from the handle it invokes; the result is unboxed as an
    /// int.
    /// </summary>
    public unsafe virtual int ThirdIntValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_ThirdIntValue_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Identical to FirstIntValue apart from the handle it invokes; the result is unboxed as an
    /// int.
    /// </summary>
    public unsafe virtual int FourthIntValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_FourthIntValue_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same path as the int getters, but the boxed result is unboxed as a bool.
    /// </summary>
    public unsafe virtual bool FirstFlag
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_FirstFlag_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The unboxed data is read as a one-byte C# bool, where zero is false.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool SecondFlag
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_SecondFlag_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Identical to FirstIntValue apart from the handle it invokes.
    /// </summary>
    public unsafe virtual int FifthIntValue
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_FifthIntValue_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same null-or-wrap pattern as the arrays. A zero pointer gives null; otherwise each call
    /// makes a new ButtonMap proxy over the pointer. Two reads of the same native object therefore
    /// return distinct managed objects.
    /// </summary>
    public unsafe virtual ButtonMap Mapping
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_Mapping_Public_Abstract_Virtual_New_get_ButtonMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            ButtonMap result;
            // Keeps a null native result from becoming a ButtonMap wrapped around a zero pointer.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ButtonMap(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// InputSource is read through an unboxed pointer, as in the int and bool getters, so here it
    /// is treated as a value type, unlike ButtonMap.
    /// </summary>
    public unsafe virtual InputSource Source
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeInputProxy.NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before the first instance is made or any static member is used, and every getter
    /// relies on this order. The class pointer is stored first because each token lookup below
    /// needs it.
    /// </summary>
    static NativeInputProxy()
    {
        // Finds the native class by assembly name, an empty namespace and its native class name.
        // It then stores the class pointer in the generic per-type store that the lookups below
        // read.
        Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LIfbwLRByPzLirwGAShZboLUpwLN");
        // Each token selects one method of that class. The tokens run consecutively, one per
        // handle, in the same order as the fields.
        NativeInputProxy.NativeMethodInfoPtr_get_FirstIntValue_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664275);
        NativeInputProxy.NativeMethodInfoPtr_get_State_Public_Abstract_Virtual_New_get_ButtonState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664276);
        NativeInputProxy.NativeMethodInfoPtr_get_FlagArray_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664277);
        NativeInputProxy.NativeMethodInfoPtr_get_IntArray_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664278);
        NativeInputProxy.NativeMethodInfoPtr_get_SecondIntValue_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664279);
        NativeInputProxy.NativeMethodInfoPtr_get_ThirdIntValue_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664280);
        NativeInputProxy.NativeMethodInfoPtr_get_FourthIntValue_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664281);
        NativeInputProxy.NativeMethodInfoPtr_get_FirstFlag_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664282);
        NativeInputProxy.NativeMethodInfoPtr_get_SecondFlag_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664283);
        NativeInputProxy.NativeMethodInfoPtr_get_FifthIntValue_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664284);
        NativeInputProxy.NativeMethodInfoPtr_get_Mapping_Public_Abstract_Virtual_New_get_ButtonMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664285);
        NativeInputProxy.NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664286);
        // The last two handles are looked up the same way as the getter handles, from the same
        // class pointer.
        NativeInputProxy.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664287);
        NativeInputProxy.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputProxy>.NativeClassPtr, 100664288);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native object is created.
    /// The pointer is handed to the base class, and every getter reads it from there.
    /// </summary>
    public NativeInputProxy(IntPtr pointer)
        : base(pointer)
    {
    }
}
