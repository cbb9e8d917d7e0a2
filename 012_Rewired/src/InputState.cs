/*
 * Exposes a native runtime value type and its static fields to managed code. A static constructor
 * resolves the native class, runs its class initializer and caches handles for its fields and
 * methods. The static properties then pass those handles to the runtime to copy values out of, or
 * into, the native statics. The single instance field, StateFlags, holds the whole value, and
 * Count and IsActive read it directly without calling native code. Object-typed statics come back
 * as InputEntry wrappers around native pointers, or as null when the pointer is zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout pins StateFlags at offset 0, so the bytes the runtime copies into a local
/// InputState in Instance and Shared land in that field; the managed layout has to keep matching
/// the native value's layout for those copies to stay correct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InputState
{
    /// <summary>
    /// Field handles, assigned once in the static constructor and readonly afterwards; each is
    /// passed to the native static get or set call by the property of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StateFlags;
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_Shared;
    private static readonly nint NativeFieldInfoPtr_Keyboard;
    private static readonly nint NativeFieldInfoPtr_Mouse;
    private static readonly nint NativeFieldInfoPtr_Joystick;
    private static readonly nint NativeFieldInfoPtr_Touch;
    private static readonly nint NativeFieldInfoPtr_Gamepad;
    private static readonly nint NativeFieldInfoPtr_Controller;
    private static readonly nint NativeFieldInfoPtr_Player;
    private static readonly nint NativeFieldInfoPtr_Layout;
    private static readonly nint NativeFieldInfoPtr_Profile;
    private static readonly nint NativeFieldInfoPtr_Map;
    private static readonly nint NativeFieldInfoPtr_Config;
    private static readonly nint NativeFieldInfoPtr_Backend;
    /// <summary>
    /// Method handles resolved by metadata token against the same class pointer in the static
    /// constructor, fixed for the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToInt32_Public_Static_Int32_InputState_0;
    private static readonly nint NativeMethodInfoPtr_FromInt32_Public_Static_InputState_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputState_0;
    private static readonly nint NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    /// <summary>
    /// The only instance field and so the struct's entire state; Count and IsActive both read it
    /// directly.
    /// </summary>
    [FieldOffset(0)]
    public int StateFlags;

    public int Count
    {
        [CallerCount(0)]
        get
        {
            // Returns StateFlags unchanged, so Count and the field always agree, e.g. StateFlags 3
            // gives Count 3 and a default struct gives 0.
            return StateFlags;
        }
    }

    public bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456307, XrefRangeEnd = 456310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // True only for the exact value 5, with no bit masking: StateFlags 5 gives true, 4 or
            // 6 give false, and 13 gives false even though it contains every bit of 5.
            return StateFlags == 5;
        }
    }

    /// <summary>
    /// Runs once, before any static member of InputState is first used, so every property below can
    /// rely on the class pointer and all handles being set.
    /// </summary>
    static InputState()
    {
        // Resolves the native class by assembly, empty namespace and type name, and stores it in
        // the per-type pointer store; every lookup below reads that pointer back, so this line
        // must run first.
        Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QFrGhXnTTJxxFfknMGaZJQcXLKad");
        // Runs the native class initializer before any handle is used, so the native static
        // initializer has run before any static field is read or written through the properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
        // Each field handle is looked up by native field name on the class pointer; the managed
        // field it is stored in sets which property uses it.
        NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "UBWjBjrFHdgxiewyyxNopIZQaVdl");
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "bitFgRXKFFeqVHUxsodPTdFEZKewA");
        NativeFieldInfoPtr_Shared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "hrUMWjcKPmKSWAEihOQFQXvDIeMk");
        NativeFieldInfoPtr_Keyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "QwHbcmoaGBfsBaLUxGhnVQEsZGmM");
        NativeFieldInfoPtr_Mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "DiaoLTbyqQHGkWijBdXoDNGlfWLD");
        NativeFieldInfoPtr_Joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "BcRCFIrhIAOcppheDFPafBWHesxK");
        NativeFieldInfoPtr_Touch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "fzBdCskyCTaqycQChoXMEIcwImgdc");
        NativeFieldInfoPtr_Gamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "HUPzWGRjfljBufdOXeJWKrADBHIU");
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "VcwEYXHcoCFUMToyVBqkZcUsKovEA");
        NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "UlaajeGRxmoNCfTBKbXLPrvJNZHN");
        NativeFieldInfoPtr_Layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "ACZImkCpZXtlZrdXVFIMMBZopDpiA");
        NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "UTatqtlzkaTZgDCjTTpMhnUBmaPw");
        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "DzzsHshliyTILoxHZlkvRtIhdHdM");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "fOjNGoRAayTkwpsZYDBDbgTaQHSL");
        NativeFieldInfoPtr_Backend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "sGBroDqhSTgcFmiSvnlgUaFPWCrG");
        // Methods are resolved by metadata token rather than by name, so each token has to match
        // the metadata of the loaded native assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664679);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_ToInt32_Public_Static_Int32_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_FromInt32_Public_Static_InputState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_InputState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664685);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664686);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664687);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100664688);
    }

    /// <summary>
    /// Read-only: copies the native static value into a struct and returns it by value, so changing
    /// the returned StateFlags does not write back to the native static.
    /// </summary>
    public static InputState Instance
    {
        get
        {
            unsafe
            {
                // Starts from default, so StateFlags is 0 until the runtime copy overwrites it.
                InputState value = default;
                // Passes the address of the local; the runtime writes the field's bytes there,
                // which fills StateFlags because InputState's layout mirrors the native value's.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                return value;
            }
        }
    }

    /// <summary>
    /// Same copy-out path as Instance, bound to the Shared handle; the two are separate native
    /// fields, so their values can differ and neither has a setter.
    /// </summary>
    public static InputState Shared
    {
        get
        {
            unsafe
            {
                // Default-initialised for the same reason as in Instance, giving StateFlags 0
                // before the copy.
                InputState value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Shared, (void*)(&value));
                return value;
            }
        }
    }

    /// <summary>
    /// Reads a native static object pointer; a zero pointer becomes null, otherwise a new
    /// InputEntry wraps it, so two reads give two distinct wrapper objects even when both point to
    /// the same native object.
    /// </summary>
    public static InputEntry Keyboard
    {
        get
        {
            unsafe
            {
                // Receives the raw pointer; the native field holds an object reference, so only a
                // pointer-sized value is written into this local.
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Keyboard, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                // The zero check comes before construction, so callers get null rather than a
                // wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Unwraps the managed wrapper to its native pointer and stores that pointer in the
                // native static, so later reads through any accessor see the new object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Keyboard, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read-then-wrap and unwrap-on-write pattern as Keyboard, bound to the Mouse field
    /// handle.
    /// </summary>
    public static InputEntry Mouse
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mouse, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                // A zero pointer maps to null; a nonzero one gets a fresh wrapper on each read.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Writes the unwrapped native pointer into the Mouse static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mouse, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Follows the Keyboard pattern against the Joystick handle; the getter allocates a new wrapper
    /// on every non-null read, so cache the result if it is read in a tight loop.
    /// </summary>
    public static InputEntry Joystick
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Joystick, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Stores the pointer behind the given wrapper in the Joystick static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Joystick, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern against the Touch handle; the value lives in the native static, not in any
    /// InputState instance, so every InputState sees it.
    /// </summary>
    public static InputEntry Touch
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Touch, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                // A zero pointer yields null, so callers must check before using the result.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Touch, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Gamepad handle.
    /// </summary>
    public static InputEntry Gamepad
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gamepad, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // The setter and getter use the same handle, so a value written here is what the
                // next Gamepad read wraps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gamepad, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Controller handle; the result depends only on the native static,
    /// not on StateFlags.
    /// </summary>
    public static InputEntry Controller
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Controller, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                // Zero pointer to null, otherwise a new wrapper, as in every object-typed property
                // here.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Controller, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Player handle.
    /// </summary>
    public static InputEntry Player
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Converts the wrapper to its native pointer before the store, because the runtime
                // call takes a raw address rather than a managed object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Layout handle.
    /// </summary>
    public static InputEntry Layout
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Layout, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                // A zero pointer returns null; any other value is wrapped without further checks.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Layout, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Profile handle.
    /// </summary>
    public static InputEntry Profile
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Profile, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Writes the native pointer of the given wrapper into the Profile static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Profile, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Map handle.
    /// </summary>
    public static InputEntry Map
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Map, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                // A zero pointer gives null, so callers must handle a missing value.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Map, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Config handle.
    /// </summary>
    public static InputEntry Config
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Config, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Stores the unwrapped pointer into the Config static, replacing whatever object
                // pointer it held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Config, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to the Backend handle, and the last of the object-typed statics, all of
    /// which share identical get and set logic.
    /// </summary>
    public static InputEntry Backend
    {
        get
        {
            unsafe
            {
                IntPtr value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Backend, (void*)(&value));
                IntPtr intPtr = value;
                InputEntry result;
                // A zero pointer yields null; otherwise the getter builds a fresh InputEntry
                // around the pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputEntry(intPtr);
                }
                return result;
            }
        }
        set
        {
            unsafe
            {
                // Writes the native pointer of the given wrapper into the Backend static through
                // the handle cached in the static constructor.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Backend, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
