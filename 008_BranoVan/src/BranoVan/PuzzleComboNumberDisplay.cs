/*
 * Exposes a native UI component to managed code: it calls the component's Start, Update, drag
 * handlers, Refresh and Current, and reads or writes its fields in place. The static constructor
 * resolves the class pointer, all six field handles and all thirteen method handles once. Each
 * wrapper method passes its arguments as an array of pointers, null when there are none, to
 * il2cpp_runtime_invoke on this object's native pointer. A native exception is then raised as a
 * managed one. Properties compute an address as base pointer plus field offset. Value fields are
 * read and written directly, and reference fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace BranoVan;

public class PuzzleComboNumberDisplay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Offsets are looked up from them on
    /// every property access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_number;

    private static readonly nint NativeFieldInfoPtr_selected;

    private static readonly nint NativeFieldInfoPtr_clickNumberClip;

    private static readonly nint NativeFieldInfoPtr_current;

    private static readonly nint NativeFieldInfoPtr_total;

    private static readonly nint NativeFieldInfoPtr_dragging;

    /// <summary>
    /// Method handles resolved by token in the static constructor, then passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Texture2D_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ForceSet_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly nint NativeMethodInfoPtr_Bump_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Current_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__SetSelected_b__14_0_Private_Void_Single_0;

    /// <summary>
    /// Runs the native Start on this object. With no arguments, the parameter array is null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83255, XrefRangeEnd = 83256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        unsafe
        {
            System.IntPtr exc;
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // The runtime sets exc when the native method throws. Checking it straight after the
            // call raises that as a managed exception before Start returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes the pointer event as the single argument in a one-slot stack array. Only the receiver
    /// goes through the not-null conversion, so a null eventData is passed on as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83260, XrefRangeEnd = 83276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        unsafe
        {
            System.IntPtr exc;
            // The stack array only needs to live for this call, because il2cpp_runtime_invoke
            // takes the arguments during the call itself.
            System.IntPtr* __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same one-argument calling pattern as OnDrag, dispatched to the native begin-drag handler.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        unsafe
        {
            System.IntPtr exc;
            System.IntPtr* __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same one-argument calling pattern as OnDrag, dispatched to the native end-drag handler.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        unsafe
        {
            System.IntPtr exc;
            System.IntPtr* __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Update for this object with an empty argument list, then checks for a native
    /// exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83283, XrefRangeEnd = 83290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        unsafe
        {
            System.IntPtr exc;
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Invokes the native Refresh with no arguments. Nothing is returned, so only the exception
    /// slot is examined.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83305, RefRangeEnd = 83317, XrefRangeStart = 83304, XrefRangeEnd = 83305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Refresh()
    {
        unsafe
        {
            System.IntPtr exc;
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke hands back value-type results as a boxed object. The int is therefore
    /// read by unboxing the returned pointer and dereferencing the data it points to.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83318, RefRangeEnd = 83319, XrefRangeStart = 83317, XrefRangeEnd = 83318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int Current()
    {
        unsafe
        {
            System.IntPtr exc;
            System.IntPtr* __params = null;
            IntPtr __result_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Current_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            // Unboxing happens only after a call that raised no exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result_pointer);
        }
    }

    /// <summary>
    /// Allocates the native component object, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PuzzleComboNumberDisplay() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr exc;
            System.IntPtr* __params = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Looks the class up by assembly file name and class name with an empty namespace, then
    /// initialises it. Next it resolves six fields by name and thirteen methods by token. The class
    /// pointer must be set first, because every later lookup reads it.
    /// </summary>
    static PuzzleComboNumberDisplay()
    {
        Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "PuzzleComboNumberDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr);
        NativeFieldInfoPtr_number = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, "number");
        NativeFieldInfoPtr_selected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, "selected");
        NativeFieldInfoPtr_clickNumberClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, "clickNumberClip");
        NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, "current");
        NativeFieldInfoPtr_total = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, "total");
        NativeFieldInfoPtr_dragging = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, "dragging");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670230);
        NativeMethodInfoPtr_Set_Public_Void_Texture2D_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670231);
        NativeMethodInfoPtr_ForceSet_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670232);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670233);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670234);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670235);
        NativeMethodInfoPtr_Bump_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670236);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670237);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670238);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670239);
        NativeMethodInfoPtr_Current_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670240);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670241);
        NativeMethodInfoPtr__SetSelected_b__14_0_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BranoVan.PuzzleComboNumberDisplay>.NativeClassPtr, 100670242);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without invoking any native constructor.
    /// </summary>
    public PuzzleComboNumberDisplay(System.IntPtr pointer) : base(pointer) { }


    /// <summary>
    /// Reads the native object pointer stored at the field's offset. A zero pointer is returned as
    /// null, and anything else is wrapped in a new RawImage on each read.
    /// </summary>
    public UnityEngine.UI.RawImage number
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number));

                System.IntPtr intPtr = *(IntPtr*)(valuePtr);

                if (intPtr != IntPtr.Zero)
                    return new UnityEngine.UI.RawImage(intPtr);
                else
                    return null;
            }
        }

        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
                // new reference. A plain pointer write would skip that. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }


    /// <summary>
    /// Same null-checked read as number, over the second RawImage field.
    /// </summary>
    public UnityEngine.UI.RawImage selected
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));

                System.IntPtr intPtr = *(IntPtr*)(valuePtr);

                if (intPtr != IntPtr.Zero)
                    return new UnityEngine.UI.RawImage(intPtr);
                else
                    return null;
            }
        }

        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-backed store as number's setter. Null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }


    /// <summary>
    /// A zero pointer gives null, and any other value gives a fresh AudioClip wrapper around the
    /// stored object.
    /// </summary>
    public UnityEngine.AudioClip clickNumberClip
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickNumberClip));

                System.IntPtr intPtr = *(IntPtr*)(valuePtr);

                if (intPtr != IntPtr.Zero)
                    return new UnityEngine.AudioClip(intPtr);
                else
                    return null;
            }
        }

        set
        {
            unsafe
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier like the other reference fields, since the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickNumberClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }


    /// <summary>
    /// A float read and written in place at its offset. Value fields hold no references, so no
    /// write barrier is used.
    /// </summary>
    public float current
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));

                return *(float*)(valuePtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));

                *(float*)(valuePtr) = value;;
            }
        }
    }


    /// <summary>
    /// An int stored inline and accessed in the same direct way as current.
    /// </summary>
    public int total
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total));

                return *(int*)(valuePtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_total));

                *(int*)(valuePtr) = value;;
            }
        }
    }


    /// <summary>
    /// Read and written as a C# bool at the field offset, matching the one-byte native layout of
    /// the field.
    /// </summary>
    public bool dragging
    {
        get
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragging));

                return *(bool*)(valuePtr);
            }
        }
        set
        {
            unsafe
            {
                IntPtr valuePtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragging));

                *(bool*)(valuePtr) = value;;
            }
        }
    }
}
