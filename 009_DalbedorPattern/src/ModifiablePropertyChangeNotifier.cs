/*
 * Wraps a native IL2CPP object that holds a TProperty value together with a sender, subscriber
 * delegates and modifiers, so managed code can drive it through the Il2CppInterop runtime. The
 * static constructor runs first and resolves the closed generic native class and every field and
 * method handle. Each instance member then calls il2cpp_runtime_invoke with one of those handles
 * and this object's native pointer, and rethrows any native exception as a managed one. Field
 * accessors skip the native methods and read or write memory at the field's offset inside the
 * native instance. The PropertyChangeNotifier getter and field hand back a companion wrapper that
 * offers only subscription.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Dalbedor.Pattern;

/// <summary>
/// TSender is limited to reference types, and the constructor casts the sender to Il2CppObjectBase.
/// The Value setter does the same for reference-type values. A non-null argument that is not an
/// interop wrapper object throws InvalidCastException at that cast.
/// </summary>
public class ModifiablePropertyChangeNotifier<TSender, TProperty> : Object
    where TSender : class
{
    /// <summary>
    /// Native field handles, set once in the static constructor; il2cpp_field_get_offset turns each
    /// one into the byte offset of that field within an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Sender;
    
    private static readonly nint NativeFieldInfoPtr_m_Notifier;
    
    private static readonly nint NativeFieldInfoPtr_m_NotifierWithSender;
    
    private static readonly nint NativeFieldInfoPtr_m_Value;
    
    private static readonly nint NativeFieldInfoPtr_m_PropertyChangeNotifier;
    
    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke. They stay zero until the static
    /// constructor resolves them, and C# runs that constructor before any instance or member of
    /// this closed type is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TSender_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TSender_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_get_PropertyChangeNotifier_Public_get_PropertyChangeNotifier_2_TSender_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_TSender_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_AddModifier_Public_Void_Action_2_TSender_TProperty_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveModifier_Public_Void_Action_2_TSender_TProperty_0;
    
    /// <summary>
    /// Allocates a new native object, then runs the native constructor with its sender.
    /// </summary>
    [CallerCount(0)]
    public unsafe ModifiablePropertyChangeNotifier(TSender a_Sender)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // The native constructor takes one argument, so the argument array has a single slot
        // holding the sender's native pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a_Sender);
        // The chained pointer constructor has already run, so this wraps the fresh object from
        // il2cpp_object_new and the native constructor initialises that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TSender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // An exception from the native constructor surfaces here, after the native object was
        // already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native explicit IDisposable.Dispose implementation; it takes no arguments, so a
    /// null argument array is passed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void System_IDisposable_Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr = null;
        System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Changes go through the native setter, which is what triggers notification.
    /// </summary>
    public unsafe TProperty Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns an object pointer rather than a field address, and a
            // value-type result arrives boxed; the two flags tell the conversion exactly that.
            return IL2CPP.PointerToValueGeneric<TProperty>(ptr2, false, true);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // A value type is passed by its address, an object by its native pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = typeof(TProperty).IsValueType ? (System.IntPtr)Unsafe.AsPointer(ref value) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The slot may point at the local value on this method's stack, which stays valid only
            // because the native call completes before the setter returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    public unsafe PropertyChangeNotifier<TSender, TProperty> PropertyChangeNotifier
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* ptr = null;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PropertyChangeNotifier_Public_get_PropertyChangeNotifier_2_TSender_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr = ptr2;
            // This calls the native getter rather than reading m_PropertyChangeNotifier directly.
            // A zero result yields null and any other pointer gets a new wrapper, so two reads
            // give distinct managed objects for the same native instance.
            return (!(ptr2 == System.IntPtr.Zero)) ? new PropertyChangeNotifier<TSender, TProperty>(intPtr) : null;
        }
    }
    
    /// <summary>
    /// Takes the interop Action type and passes its native pointer straight through, with no
    /// delegate conversion, unlike AddModifier.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668161, XrefRangeEnd = 668167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Subscribe(Action<TProperty> a_Subscriber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a_Subscriber);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same steps as the single-argument overload, but it resolves to the native overload whose
    /// callback also receives the sender.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 668167, XrefRangeEnd = 668173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Subscribe(Action<TSender, TProperty> a_Subscriber)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a_Subscriber);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_TSender_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Attaches a modifier that is called with the sender and the new value on each change, until
    /// it is removed.
    /// </summary>
    public unsafe void AddModifier(System.Action<TSender, TProperty> a_Modifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // A managed System.Action cannot be handed to native code as it is. ConvertDelegate first
        // wraps it in the interop Action type, and every call builds a new wrapper delegate.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Action<TSender, TProperty>>(a_Modifier));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModifier_Public_Void_Action_2_TSender_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Detaches a modifier that AddModifier attached.
    /// </summary>
    public unsafe void RemoveModifier(System.Action<TSender, TProperty> a_Modifier)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Action<TSender, TProperty>>(a_Modifier));
        // The managed delegate is converted the same way AddModifier does before the native
        // RemoveModifier is invoked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveModifier_Public_Void_Action_2_TSender_TProperty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static ModifiablePropertyChangeNotifier()
    {
        // Builds the closed native class from the open two-parameter class in Notifier.Runtime.dll
        // and the native classes already registered for TSender and TProperty. It stores the
        // result where il2cpp_object_new in the allocating constructor looks it up.
        Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Notifier.Runtime.dll", "Dalbedor.Pattern", "ModifiablePropertyChangeNotifier`2")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Type[2]
                {
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSender>.NativeClassPtr)),
                    Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProperty>.NativeClassPtr))
                })).TypeHandle.value);
        // Runs the native class's static initialiser after the class pointer is set and before any
        // handle is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr);
        // Fields are found by their native names and methods below by metadata token. Both lookups
        // use the closed class, so the handles fit this TSender and TProperty pair.
        NativeFieldInfoPtr_m_Sender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, "m_Sender");
        NativeFieldInfoPtr_m_Notifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, "m_Notifier");
        NativeFieldInfoPtr_m_NotifierWithSender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, "m_NotifierWithSender");
        NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, "m_Value");
        NativeFieldInfoPtr_m_PropertyChangeNotifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, "m_PropertyChangeNotifier");
        NativeMethodInfoPtr__ctor_Public_Void_TSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr__ctor_Public_Void_TSender_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_get_Value_Public_get_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_set_Value_Public_set_Void_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_get_PropertyChangeNotifier_Public_get_PropertyChangeNotifier_2_TSender_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Subscribe_Public_Void_Action_1_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Subscribe_Public_Void_Action_2_TSender_TProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, 100663304);
        // The modifier methods have no token here, so they are found by name.
        NativeMethodInfoPtr_AddModifier_Public_Void_Action_2_TSender_TProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, false, "AddModifier", "System.Void", "System.Action<TSender,TProperty>");
        NativeMethodInfoPtr_RemoveModifier_Public_Void_Action_2_TSender_TProperty_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ModifiablePropertyChangeNotifier<TSender, TProperty>>.NativeClassPtr, false, "RemoveModifier", "System.Void", "System.Action<TSender,TProperty>");
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The allocating
    /// constructor chains to it, and the getters use it to return wrappers around pointers read
    /// from native memory.
    /// </summary>
    public ModifiablePropertyChangeNotifier(System.IntPtr pointer)
        : base
(pointer)
    {
    }
    
    public unsafe TSender m_Sender
    {
        get
        {
            // The field address is the native object pointer plus the field offset; an offset of
            // 16, for example, puts it 16 bytes past the object's start.
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Sender));
            // The field-pointer flag tells the conversion to read the value stored at that address
            // instead of treating the address as a returned object.
            return IL2CPP.PointerToValueGeneric<TSender>(value, true, false);
        }
    }
    
    public unsafe Action<TProperty> m_Notifier
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Notifier);
            // The slot holds an object pointer. Zero means no delegate and maps to null, and any
            // other value gets a fresh wrapper.
            System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
            return (!(ptr == System.IntPtr.Zero)) ? new Action<TProperty>(ptr) : null;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference, which a plain pointer write would bypass.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Notifier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same slot handling as m_Notifier, for the delegate whose callback also takes the sender.
    /// </summary>
    public unsafe Action<TSender, TProperty> m_NotifierWithSender
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NotifierWithSender);
            System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
            return (!(ptr == System.IntPtr.Zero)) ? new Action<TSender, TProperty>(ptr) : null;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NotifierWithSender), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Like m_Sender, this is read in place at the field's address, and this wrapper offers no
    /// setter for it.
    /// </summary>
    public unsafe TProperty m_Value
    {
        get
        {
            System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
            return IL2CPP.PointerToValueGeneric<TProperty>(value, true, false);
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern as m_Notifier. Unlike the PropertyChangeNotifier property, it
    /// reads the field directly without calling the native getter.
    /// </summary>
    public unsafe PropertyChangeNotifier<TSender, TProperty> m_PropertyChangeNotifier
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyChangeNotifier);
            System.IntPtr ptr = *(System.IntPtr*)(void*)intPtr;
            return (!(ptr == System.IntPtr.Zero)) ? new PropertyChangeNotifier<TSender, TProperty>(ptr) : null;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PropertyChangeNotifier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
