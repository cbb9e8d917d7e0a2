/*
 * Exposes a native IL2CPP Rewired ControllerTemplate object to managed code through Il2CppInterop.
 * The static constructor looks up the native class, its field descriptors and its method
 * descriptors once, and every other member depends on those pointers. Most members pack their
 * managed arguments into a stackalloc array of native pointers and call il2cpp_runtime_invoke.
 * Native exceptions are rethrown as managed ones, and results are converted back into strings,
 * unboxed values or wrapper objects. TemplateName skips the method call and reads or writes its
 * native field directly at its offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public unsafe partial class ControllerTemplate : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a new native instance from an arbitrary object argument. The chained call allocates
    /// the native object and wraps it through the pointer constructor, and only then is the native
    /// constructor run on it. The argument may be null, because Il2CppObjectBaseToPtr is used for
    /// it rather than the NotNull variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196961, XrefRangeEnd = 196973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ControllerTemplate(Il2CppSystem.Object a)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
    {
      // The native invoke API takes arguments as an array of pointers. A single slot is enough for
      // the one reference-type argument.
      IntPtr* b = stackalloc IntPtr[1];
      *b = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      IntPtr exc = IntPtr.Zero;
      // The native constructor runs on the object that was just allocated, so the allocation in
      // the chained call must come first. It receives the wrapper's own pointer as the instance
      // and the argument array built above.
      IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) b, out exc);
      // Any exception thrown on the native side comes back through exc rather than unwinding. This
      // line turns a non-zero exc into a managed exception, so a failed native constructor
      // surfaces here.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same allocate-then-invoke sequence as the other constructor, but passes a
    /// ConstructionData object to the native constructor that takes that type.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 197386, RefRangeEnd = 197394, XrefRangeStart = 196973, XrefRangeEnd = 197386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ControllerTemplate(ControllerTemplate.ConstructionData a)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr))
    {
      IntPtr* b = stackalloc IntPtr[1];
      *b = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      IntPtr exc = IntPtr.Zero;
      IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr__ctor_Private_Void_ConstructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) b, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the type, and fills every static descriptor pointer. The
    /// class pointer is resolved first, because each field and method lookup below is made against
    /// it.
    /// </summary>
    static ControllerTemplate()
    {
        Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplate");
        // Runs the native class initializer so that the native static state exists before any
        // native method on this class is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr);
        // Native field descriptors are looked up by their exact native name strings. The names
        // must match the loaded assembly exactly, or the lookup yields no usable descriptor.
        NativeFieldInfoPtr_TemplateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "gnOWnkcviRNYlayTIhBPzakhdsNx");
        NativeFieldInfoPtr_TemplateGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ZJZnCgPTORRaYSOnVHnXVJnloAfk");
        NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "bRCaParVBybHPeuVkOQBufZQhwKM");
        NativeFieldInfoPtr_ElementsById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "SzYfvxmTfmvutueGLRcIlnhCaXbS");
        ElementsByNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "iEbwMQZOKDoZBqggmQOWyeqHMZWu");
        NativeFieldInfoPtr_ElementArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "yEeGjhERBVOULobLsUYZDByZtzcj");
        NativeFieldInfoPtr_ReadOnlyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "MOpiLgxkJikcbGaNxvgoJPeJhYZO");
        NativeFieldInfoPtr_CachedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
        // Method descriptors are resolved by metadata token instead of by name, so each token must
        // correspond to the same method in the loaded Rewired_Core.dll.
        NativeMethodInfoPtr__ctor_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr__ctor_Private_Void_ConstructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_GetElement_Protected_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663956);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663959);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663962);
        NativeMethodInfoPtr_FindAxisTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663963);
        NativeMethodInfoPtr_FindButtonTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663964);
        NativeMethodInfoPtr_FindTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663965);
        NativeMethodInfoPtr_CreateCompositeElement_Private_Static_CompositeTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663966);
        NativeMethodInfoPtr_BuildCompositeElement_Private_Static_CompositeTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, 100663967);
    }

    /// <summary>
    /// Calls the native name getter with no arguments, so a null argument array is passed, and then
    /// converts the returned native string to a managed string.
    /// </summary>
    public virtual string Name
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197681, XrefRangeEnd = 197685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native getter converts to a null managed string.
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    /// <summary>
    /// The native getter returns the Guid boxed, so the value has to be unboxed before it can be
    /// read.
    /// </summary>
    public virtual Il2CppSystem.Guid TypeGuid
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197685, XrefRangeEnd = 197690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the struct data inside the box. Dereferencing it
        // copies the Guid's 16 bytes out into a managed value.
        return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Wraps the native element list in an Il2CppInterop IList view, so reads through the wrapper
    /// reach the native list.
    /// </summary>
    public virtual Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement> Elements
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197690, XrefRangeEnd = 197694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num;
        // A zero pointer becomes null instead of a wrapper around address zero, so callers must
        // check for null.
        return num != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>(num2) : (Il2CppSystem.Collections.Generic.IList<IControllerTemplateElement>) null;
      }
    }

    /// <summary>
    /// Like TypeGuid, the int comes back boxed and is read out through il2cpp_object_unbox.
    /// </summary>
    public virtual int ElementCount
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197694, XrefRangeEnd = 197698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Fills results with template element targets that match find, and returns the int produced by
    /// the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197705, XrefRangeEnd = 197710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual int Rewired_IControllerTemplate_GetElementTargets(ControllerElementTarget find, Il2CppSystem.Collections.Generic.IList<ControllerTemplateElementTarget> results)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* intPtr = stackalloc IntPtr[2];
      *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) find));
      // results is passed as an object reference and may be null, since it goes through
      // Il2CppObjectBaseToPtr.
      intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) results);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned count arrives boxed and is unboxed to an int in the same way as ElementCount.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// A static native call that returns ElementBinding entries for the given controller and axis
    /// source. The arguments occupy two pointer slots in the order the native signature expects.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197736, RefRangeEnd = 197737, XrefRangeStart = 197727, XrefRangeEnd = 197736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding> FindAxisTargets(
      Controller a,
      IControllerTemplateAxisSource b)
    {
      IntPtr* intPtr = stackalloc IntPtr[2];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) b);
      IntPtr exc = IntPtr.Zero;
      // IntPtr.Zero is passed as the instance because the native method is static.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_FindAxisTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateAxisSource_0, IntPtr.Zero, (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num;
      // Gives a null list rather than a wrapper when the native method returns no object.
      return num != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>(num2) : (Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>) null;
    }

    /// <summary>
    /// Same as FindAxisTargets, except that the second argument is a button source and the call
    /// goes to the button variant of the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197737, XrefRangeEnd = 197741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding> FindButtonTargets(
      Controller a,
      IControllerTemplateButtonSource b)
    {
      IntPtr* intPtr = stackalloc IntPtr[2];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) b);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_FindButtonTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateButtonSource_0, IntPtr.Zero, (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num;
      return num != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>(num2) : (Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>) null;
    }

    /// <summary>
    /// The general form of the two Find methods above, taking any IControllerElementTarget as the
    /// second argument. It too returns null when the native result is zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 197759, RefRangeEnd = 197762, XrefRangeStart = 197741, XrefRangeEnd = 197759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding> FindTargets(
      Controller a,
      IControllerElementTarget b)
    {
      IntPtr* intPtr = stackalloc IntPtr[2];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) a);
      intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) b);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.NativeMethodInfoPtr_FindTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerElementTarget_0, IntPtr.Zero, (void**) intPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num2 = num;
      return num != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>(num2) : (Il2CppSystem.Collections.Generic.IList<ControllerTemplate.ElementBinding>) null;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. Both
    /// constructors above chain here after il2cpp_object_new.
    /// </summary>
    public ControllerTemplate(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the native name field directly by offset, without calling any native method.
    /// </summary>
    public unsafe string TemplateName
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // with an offset of 16 the string reference is read from base+16, and a zero reference
            // there gives a null string.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_TemplateName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The new string is stored through il2cpp_gc_wbarrier_set_field instead of a raw
            // pointer write, so the IL2CPP garbage collector records the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.NativeFieldInfoPtr_TemplateName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A field descriptor filled in by the static constructor. TemplateName uses it only to get the
    /// field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TemplateName;

    private static readonly IntPtr NativeFieldInfoPtr_TemplateGuid;

    private static readonly IntPtr NativeFieldInfoPtr_ActiveController;

    private static readonly IntPtr NativeFieldInfoPtr_ElementsById;

    /// <summary>
    /// Resolved in the static constructor along with the other field descriptors.
    /// </summary>
    private static readonly IntPtr ElementsByNameFieldPtr;

    private static readonly IntPtr NativeFieldInfoPtr_ElementArray;

    private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElements;

    private static readonly IntPtr NativeFieldInfoPtr_CachedCount;

    /// <summary>
    /// Constructor descriptors are kept apart from the method descriptors, because the managed
    /// constructors invoke them on freshly allocated objects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_ConstructionData_0;

    /// <summary>
    /// Resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_IControllerTemplateElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Protected_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_name_Private_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_typeGuid_Private_Virtual_Final_New_get_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elements_Private_Virtual_Final_New_get_IList_1_IControllerTemplateElement_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_get_elementCount_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_IControllerTemplateElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElementTargets_Private_Virtual_Final_New_Int32_ControllerElementTarget_IList_1_ControllerTemplateElementTarget_0;

    /// <summary>
    /// Resolved by metadata token, like the other method descriptors.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Private_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindAxisTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateAxisSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindButtonTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerTemplateButtonSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindTargets_Private_Static_IList_1_ElementBinding_Controller_IControllerElementTarget_0;

    /// <summary>
    /// Resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateCompositeElement_Private_Static_CompositeTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildCompositeElement_Private_Static_CompositeTemplateElement_IControllerTemplate_ADictionary_2_Int32_IControllerTemplateElement_Int32_0;
}
