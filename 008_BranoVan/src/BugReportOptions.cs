/*
 * Gives managed code access to a native IL2CPP object of class BugReportOptions: its six reference
 * fields can be read and written, and new instances can be made. The nested ReportBugButton and
 * FullReportBugButton types do the same for two native button classes, whose title and click
 * methods run inside the native runtime. Each static constructor first resolves the native class
 * pointer and runs class init, then looks up field infos by name and method infos by token. Every
 * accessor, call and constructor below uses those cached pointers, and C# runs the static
 * constructor before any of them. Native exceptions returned by invoke calls are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class BugReportOptions : OptionsData
{
    /// <summary>
    /// Wraps an object that already exists at the given native pointer, and does not run the native
    /// constructor here; the pointer should refer to a BugReportOptions instance, because every
    /// field offset below is resolved against that class.
    /// </summary>
    public BugReportOptions(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe LocalizedString quickBugPre
    {
        get
        {
            // The field's address is the object's base address plus the offset stored in its field
            // info; for example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_quickBugPre));
            // The slot holds a pointer to the referenced native object, and zero means the field
            // is null.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            LocalizedString result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native object, so two reads give
                // two separate managed instances.
                result = new LocalizedString(valuePtr);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and used both as the owner passed to the barrier
            // and as the base for the slot address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets the
            // native garbage collector see the new reference; a raw store could let it miss the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_quickBugPre)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This uses the same offset, read and wrap pattern as quickBugPre, but the slot holds a
    /// QuickBugReportReason reference.
    /// </summary>
    public unsafe QuickBugReportReason quickBugReportReason
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_quickBugReportReason));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            QuickBugReportReason result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new QuickBugReportReason(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_quickBugReportReason)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This holds the quick-report button, whose title and click behaviour come from the nested
    /// ReportBugButton type.
    /// </summary>
    public unsafe ReportBugButton reportBug
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_reportBug));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            ReportBugButton result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ReportBugButton(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_reportBug)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This is a localized string field, read and written like quickBugPre, but resolved through
    /// its own field info pointer.
    /// </summary>
    public unsafe LocalizedString fullBugPre
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_fullBugPre));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            LocalizedString result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new LocalizedString(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_fullBugPre)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This holds the full-report button, wrapped as FullReportBugButton, which calls its own
    /// native methods by token.
    /// </summary>
    public unsafe FullReportBugButton fullReportBug
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_fullReportBug));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            FullReportBugButton result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new FullReportBugButton(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_fullReportBug)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// This is the third localized string field; its getter returns null when the native slot is
    /// zero.
    /// </summary>
    public unsafe LocalizedString fullBugPost
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_fullBugPost));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            LocalizedString result;
            if (valuePtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new LocalizedString(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(BugReportOptions.NativeFieldInfoPtr_fullBugPost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps a native subclass of OptionsButton nested inside BugReportOptions; both overrides send
    /// their calls to the native implementation rather than running managed logic.
    /// </summary>
    public class ReportBugButton : OptionsButton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115127, XrefRangeEnd = 115137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string LocalizedButtonTitle()
        {
            // The result is discarded; the call only checks that this wrapper has a native object
            // before any lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
            // class, so a further native override would be the one invoked; null means no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BugReportOptions.ReportBugButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            // invoke reports a failure through the out pointer instead of throwing, so this turns
            // a nonzero exception pointer into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string that was returned is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115137, XrefRangeEnd = 115162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The native OnClick returns nothing, so the invoke result is ignored, and only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BugReportOptions.ReportBugButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReportBugButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugReportOptions.ReportBugButton>.NativeClassPtr))
        {
            IntPtr exception;
            // The base call has only allocated the native object, so the native parameterless
            // constructor must run here before the object is used.
            IL2CPP.il2cpp_runtime_invoke(BugReportOptions.ReportBugButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ReportBugButton()
        {
            // The nested class is found through the parent's class pointer, so this relies on
            // BugReportOptions' static constructor having set that pointer.
            Il2CppClassPointerStore<BugReportOptions.ReportBugButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "ReportBugButton");
            // The native class is initialized before any method lookup or allocation uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BugReportOptions.ReportBugButton>.NativeClassPtr);
            // The three method infos are found by metadata token inside this nested class, not by
            // name.
            BugReportOptions.ReportBugButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportOptions.ReportBugButton>.NativeClassPtr, 100673061);
            BugReportOptions.ReportBugButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportOptions.ReportBugButton>.NativeClassPtr, 100673062);
            BugReportOptions.ReportBugButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportOptions.ReportBugButton>.NativeClassPtr, 100673063);
        }

        /// <summary>
        /// Adopts an existing native button object, such as one returned by the reportBug getter.
        /// </summary>
        public ReportBugButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is set once in the static constructor and passed to
        /// il2cpp_object_get_virtual_method on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Has the same structure as ReportBugButton, but wraps the FullReportBugButton native class
    /// and resolves its own three method tokens.
    /// </summary>
    public class FullReportBugButton : OptionsButton
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115162, XrefRangeEnd = 115172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string LocalizedButtonTitle()
        {
            // This is a pointer check only; the title comes from the native override found on the
            // next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BugReportOptions.FullReportBugButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115172, XrefRangeEnd = 115176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The click is sent to the native OnClick of the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), BugReportOptions.FullReportBugButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FullReportBugButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugReportOptions.FullReportBugButton>.NativeClassPtr))
        {
            IntPtr exception;
            // This runs the native constructor on the object just allocated in the base call; if
            // the constructor fails, the exception surfaces here.
            IL2CPP.il2cpp_runtime_invoke(BugReportOptions.FullReportBugButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static FullReportBugButton()
        {
            // The nested type name is looked up under the parent class pointer set by
            // BugReportOptions' static constructor.
            Il2CppClassPointerStore<BugReportOptions.FullReportBugButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "FullReportBugButton");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BugReportOptions.FullReportBugButton>.NativeClassPtr);
            // These tokens differ from ReportBugButton's, so each button type resolves its own
            // native methods.
            BugReportOptions.FullReportBugButton.NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportOptions.FullReportBugButton>.NativeClassPtr, 100673064);
            BugReportOptions.FullReportBugButton.NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportOptions.FullReportBugButton>.NativeClassPtr, 100673065);
            BugReportOptions.FullReportBugButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportOptions.FullReportBugButton>.NativeClassPtr, 100673066);
        }

        public FullReportBugButton(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_LocalizedButtonTitle_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Allocates a fresh native BugReportOptions and then runs its native parameterless
    /// constructor, which is the reverse of the pointer constructor that adopts an existing object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115198, RefRangeEnd = 115199, XrefRangeStart = 115176, XrefRangeEnd = 115198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BugReportOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor is invoked directly by its method info, not through a virtual
        // lookup, because a constructor is not dispatched virtually.
        IL2CPP.il2cpp_runtime_invoke(BugReportOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static BugReportOptions()
    {
        // The class is resolved by assembly file name, an empty namespace and the class name, and
        // every later lookup in this type starts from this pointer.
        Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "BugReportOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr);
        // The field infos are looked up by name; the property accessors read only their offsets,
        // through il2cpp_field_get_offset, on each access.
        BugReportOptions.NativeFieldInfoPtr_quickBugPre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "quickBugPre");
        BugReportOptions.NativeFieldInfoPtr_quickBugReportReason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "quickBugReportReason");
        BugReportOptions.NativeFieldInfoPtr_reportBug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "reportBug");
        BugReportOptions.NativeFieldInfoPtr_fullBugPre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "fullBugPre");
        BugReportOptions.NativeFieldInfoPtr_fullReportBug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "fullReportBug");
        BugReportOptions.NativeFieldInfoPtr_fullBugPost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, "fullBugPost");
        // The constructor's method info is found by token, after the class is initialized on the
        // previous lines.
        BugReportOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BugReportOptions>.NativeClassPtr, 100673060);
    }

    /// <summary>
    /// This field info is shared by every instance and used to find the quickBugPre slot offset; it
    /// is set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_quickBugPre;

    private static readonly IntPtr NativeFieldInfoPtr_quickBugReportReason;

    private static readonly IntPtr NativeFieldInfoPtr_reportBug;

    private static readonly IntPtr NativeFieldInfoPtr_fullBugPre;

    private static readonly IntPtr NativeFieldInfoPtr_fullReportBug;

    private static readonly IntPtr NativeFieldInfoPtr_fullBugPost;

    /// <summary>
    /// The native constructor used by the parameterless BugReportOptions constructor; it is
    /// separate from the nested types' constructor pointers of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
