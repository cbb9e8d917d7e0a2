/*
 * Exposes two native IL2CPP classes to managed code through Il2CppInterop wrappers:
 * ControllerPollingInfoEnumerator2, nested under PollingHelper, and CallbackCache, nested under
 * ControllerHelper. Each wrapper holds a pointer to a native object. Its methods forward to native
 * code through il2cpp_runtime_invoke, using method pointers that the static constructors resolve
 * once, and turn any native exception into a managed throw. Its properties read and write native
 * fields in place, at byte offsets taken from field pointers, and use the GC write barrier when
 * storing references. The static constructors must finish before any member runs, because every
 * call and field access depends on the pointers they store.
 */
using Il2CppInterop.Runtime;
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerPollingInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Prepare calls the native parameterless void method held in
                    /// NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 on this
                    /// object. It passes no arguments and returns nothing; only a native exception
                    /// comes back to the caller.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 211816, RefRangeEnd = 211817, XrefRangeStart = 211813, XrefRangeEnd = 211816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Prepare()
                    {
                        // Checks up front that this wrapper yields a native pointer. The returned
                        // value is discarded because the invoke below fetches the pointer again.
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
                        // Receives the native exception object that the invoked method throws, if
                        // any; it stays zero when the method returns normally.
                        global::System.IntPtr handlePtrValue3 = default;
                        // A null argument array, because the native method takes no parameters.
                        IntPtr* handlePtr2 = default(global::System.IntPtr*);
                        // The returned pointer is ignored because the native method returns void.
                        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)handlePtr2, out handlePtrValue3
                        );
                        // A non-zero native exception pointer becomes a managed Il2CppException
                        // throw, so the failure reaches the caller instead of being silently
                        // dropped.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue3);
                    }

                    /// <summary>
                    /// Calls the native generic Current getter on every read and wraps the
                    /// ControllerPollingInfo it returns. This differs from Current below, which
                    /// boxes the stored field directly without running any native method.
                    /// </summary>
                    public unsafe global::Rewired.ControllerPollingInfo Current2
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
                            global::System.IntPtr handlePtrValue3 = default;
                            IntPtr* handlePtr2 = default(global::System.IntPtr*);
                            // For a value-type result, il2cpp_runtime_invoke returns a boxed
                            // object, and that boxed pointer is what the ControllerPollingInfo
                            // constructor receives.
                            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)handlePtr2, out handlePtrValue3
                            );
                            // Runs before wrapping, so a failed call throws instead of producing a
                            // wrapper around a pointer the call never filled.
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue3);
                            return new Rewired.ControllerPollingInfo(ptr);
                        }
                    }

                    /// <summary>
                    /// Invokes the native non-generic IEnumerator.Reset with no arguments and
                    /// rethrows, as a managed exception, whatever native exception it raises.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211817, XrefRangeEnd = 211823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
                        global::System.IntPtr handlePtrValue3 = default;
                        IntPtr* handlePtr2 = default(global::System.IntPtr*);
                        // Same invoke shape as Prepare: no arguments, and a void result whose
                        // returned pointer is ignored.
                        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)handlePtr2, out handlePtrValue3
                        );
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue3);
                    }

                    /// <summary>
                    /// Reads the non-generic Current through native code, which yields an object
                    /// reference rather than a ControllerPollingInfo value.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object BoxedCurrent
                    {
                        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211823, XrefRangeEnd = 211826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
                            global::System.IntPtr handlePtrValue3 = default;
                            IntPtr* handlePtr2 = default(global::System.IntPtr*);
                            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)handlePtr2, out handlePtrValue3
                            );
                            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue3);
                            System.IntPtr intPtr = ptr;
                            // A zero pointer means the native getter returned null, so null is
                            // returned instead of a wrapper around address zero. Any other pointer
                            // is wrapped as a plain Il2CppSystem.Object, and callers that need the
                            // concrete type must convert it themselves.
                            return (intPtr == IntPtr.Zero) ? (global::Il2CppSystem.Object)null : new Il2CppSystem.Object(intPtr);
                        }
                    }

                    /// <summary>
                    /// Asks native code for a generic enumerator over ControllerPollingInfo values.
                    /// The native method decides which object is returned, and the result always
                    /// gets a fresh managed wrapper.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211826, XrefRangeEnd = 211835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
                        global::System.IntPtr handlePtrValue3 = default;
                        IntPtr* handlePtr2 = default(global::System.IntPtr*);
                        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)handlePtr2, out handlePtrValue3
                        );
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue3);
                        System.IntPtr intPtr = ptr;
                        // Zero maps to null. Any other pointer gets a new generic IEnumerator
                        // wrapper, so two calls that return the same native object still give two
                        // distinct managed wrappers.
                        return (intPtr == IntPtr.Zero) ? (global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>)null : new Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(intPtr);
                    }

                    /// <summary>
                    /// Same pattern as the generic overload, but it resolves through the
                    /// non-generic method pointer and wraps the result as a non-generic
                    /// Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
                        global::System.IntPtr handlePtrValue3 = default;
                        IntPtr* handlePtr2 = default(global::System.IntPtr*);
                        global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)handlePtr2, out handlePtrValue3
                        );
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue3);
                        System.IntPtr intPtr = ptr;
                        return (intPtr == IntPtr.Zero) ? (global::Il2CppSystem.Collections.IEnumerator)null : new Il2CppSystem.Collections.IEnumerator(intPtr);
                    }

                    /// <summary>
                    /// Binds this wrapper type to its native class. The class pointer must be
                    /// stored first, because every field and method lookup below takes it as input.
                    /// </summary>
                    static ControllerPollingInfoEnumerator2()
                    {
                        // Finds the native class by its native name as a type nested in
                        // PollingHelper's native class, using PollingHelper's stored class pointer
                        // as the parent for the lookup.
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "badcBDFVjqFkCxZpvTScfXzomNChA");
                        global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2>.NativeClassPtr;
                        // Runs the native class initializer so that native static state is ready
                        // before any member of this type touches the class.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                        // Field pointers are looked up by native field name. Each property turns
                        // its pointer into a byte offset at access time, so a property whose
                        // lookup failed cannot locate its field.
                        nativeFieldInfoPtrCurrentIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                        NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                        NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                        NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "ayGvYuFMtnlQEWmZsieRRenUloUC");
                        NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "iXLcnSbJXwfOsZIGOgyLVMGxUyTtA");
                        NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                        nativeFieldInfoPtrInfos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
                        // Methods are resolved by metadata token rather than by name, one token
                        // per native method. Each resulting pointer is what the matching wrapper
                        // member passes to il2cpp_runtime_invoke.
                        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665836);
                        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665837);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665838);
                        NativeMethodInfoPtr_tysFIocQCBHZgenVHBAXLseKRHuOc_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665839);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665840);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665841);
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665842);
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665843);
                        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665844);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer. No native constructor
                    /// runs, so the pointer must already refer to an initialized instance of this
                    /// class.
                    /// </summary>
                    public ControllerPollingInfoEnumerator2(global::System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit integer stored directly in the native object, at
                    /// the field resolved into nativeFieldInfoPtrCurrentIndex. No native method
                    /// runs, so there is no exception check.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The offset is fetched from the field pointer on every access and
                            // added to the object's base address, and the int is read in place
                            // without boxing.
                            return *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentIndex));
                        }
                        set
                        {
                            // Writes the int in place. An int holds no object reference, so no GC
                            // write barrier is needed, unlike the Owner and Enumerator setters.
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCurrentIndex)) = value;
                        }
                    }

                    /// <summary>
                    /// Returns the value held in the native field SdJhWFUIAWIBQyjeGUGnaXLpVTGo and
                    /// has no setter. Unlike Current2, it reads the field instead of calling a
                    /// native getter.
                    /// </summary>
                    public unsafe global::Rewired.ControllerPollingInfo Current
                    {
                        get
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // fieldPtr is the address of the value inside the object, not a
                            // pointer read from it, because the field stores the
                            // ControllerPollingInfo value inline.
                            global::System.IntPtr fieldPtr = (global::System.IntPtr)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SdJhWFUIAWIBQyjeGUGnaXLpVTGo));
                            // il2cpp_value_box copies the bytes at fieldPtr into a new boxed
                            // object of the ControllerPollingInfo class. The returned wrapper is
                            // therefore a snapshot that later writes to the field do not change.
                            return new Rewired.ControllerPollingInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                        }
                    }

                    /// <summary>
                    /// Same in-place 32-bit access as State, against the field resolved into
                    /// NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA.
                    /// </summary>
                    public unsafe int InitialThreadId
                    {
                        get
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA));
                        }
                        set
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rHMEBujSUAkZNssVOgZngarkfrsjA)) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place 32-bit access as State, against the field resolved into
                    /// NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC.
                    /// </summary>
                    public unsafe int ControllerId
                    {
                        get
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // For example, if il2cpp_field_get_offset reported 24, the getter
                            // would read the four bytes starting 24 bytes past the object's
                            // address as one int.
                            return *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC));
                        }
                        set
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ayGvYuFMtnlQEWmZsieRRenUloUC)) = value;
                        }
                    }

                    /// <summary>
                    /// Same in-place 32-bit access as State, against the field resolved into
                    /// NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA.
                    /// </summary>
                    public unsafe int PollInterval
                    {
                        get
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            return *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA));
                        }
                        set
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            *(int*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iXLcnSbJXwfOsZIGOgyLVMGxUyTtA)) = value;
                        }
                    }

                    /// <summary>
                    /// Holds a reference to a native PollingHelper object. Reads wrap the stored
                    /// pointer, and writes store the native pointer of the given wrapper.
                    /// </summary>
                    public unsafe Rewired.Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Dereferences the field to get the stored object pointer, rather than
                            // taking the field's address, because the field holds a reference and
                            // not an inline value.
                            global::System.IntPtr valuePtr = *(global::System.IntPtr*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                            // A zero field maps to null; otherwise a new PollingHelper wrapper is
                            // created on each read.
                            return (valuePtr == IntPtr.Zero) ? (Rewired.Player.ControllerHelper.PollingHelper)null : new Rewired.Player.ControllerHelper.PollingHelper(valuePtr);
                        }
                        set
                        {
                            global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WZxUBjQUIZNJjosRArwcpADnQfmQ));
                            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector
                            // is told about the new reference, which a plain pointer write would
                            // not do. Il2CppObjectBaseToPtr gives zero for a null value, which
                            // clears the field.
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// Same reference-field pattern as Owner, for the generic ControllerPollingInfo
                    /// enumerator held in the field resolved into nativeFieldInfoPtrInfos.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            byte* objectPtr = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr valuePtr = *(global::System.IntPtr*)(objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInfos));
                            // Zero maps to null; any other pointer is wrapped anew on each read.
                            return (valuePtr == IntPtr.Zero) ? (global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>)null : new Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(valuePtr);
                        }
                        set
                        {
                            global::System.IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrInfos));
                            // Goes through the write barrier for the same reason as Owner's
                            // setter, because this field also stores an object reference.
                            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }
            }

            [global::System.SerializableAttribute()]
            public sealed partial class CallbackCache : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native CallbackCache. The parameterless constructor below also
                /// uses it to attach a freshly allocated object before that object's native
                /// constructor runs.
                /// </summary>
                public CallbackCache(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Creates a new native instance in three steps: il2cpp_object_new allocates it,
                /// the pointer constructor attaches it to this wrapper, and then the native _ctor
                /// is invoked on it with no arguments. If _ctor throws natively, the exception is
                /// rethrown after the object has already been allocated.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe CallbackCache() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.CallbackCache>.NativeClassPtr))
                {
                    global::System.IntPtr handlePtrValue3 = default;
                    IntPtr* handlePtr2 = default(global::System.IntPtr*);
                    global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)handlePtr2, out handlePtrValue3
                    );
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue3);
                }

                /// <summary>
                /// Forwards the exception a to the native HandleException method, passing its
                /// native pointer as the single argument, and rethrows anything that method raises
                /// natively.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211920, XrefRangeEnd = 211926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void HandleException(global::Il2CppSystem.Exception a)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this));
                    // A one-slot argument array on the stack. il2cpp_runtime_invoke reads
                    // arguments as an array of pointers, and a reference argument is passed as the
                    // object pointer itself.
                    IntPtr* intPtrStack3 = stackalloc global::System.IntPtr[1];
                    *intPtrStack3 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                    global::System.IntPtr handlePtrValue4 = default;
                    // The argument array is passed as the params pointer. A null a becomes a zero
                    // pointer, so the native method receives null.
                    IntPtr* handlePtr2 = (IntPtr*) intPtrStack3;
                    global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)handlePtr2, out handlePtrValue4
                    );
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(handlePtrValue4);
                }

                /// <summary>
                /// These field and method pointers are filled once by the static constructor below;
                /// the constructor and HandleException read their method pointers at call time.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___9;

                private static readonly IntPtr NativeFieldInfoPtr___9__23_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0;

                private static readonly IntPtr NativeMethodInfoPtr_HandleSecondaryException_Internal_Void_Exception_0;

                /// <summary>
                /// Binds CallbackCache to its native class, then resolves its fields and methods
                /// against that class pointer.
                /// </summary>
                static CallbackCache()
                {
                    // Resolves CallbackCache by name as a type nested in ControllerHelper's native
                    // class. This must happen before the field and method lookups, which all read
                    // this pointer.
                    Il2CppClassPointerStore<CallbackCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "CallbackCache");
                    // Field pointers are found by native field name, as in the enumerator class.
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, "__9");
                    NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, "__9__23_0");
                    NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, "__9__23_1");
                    // Methods here are found by name through GetIl2CppMethod rather than by
                    // metadata token; these pointers are the ones the constructor and
                    // HandleException invoke.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, false, "_ctor", "");
                    NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, false, "HandleException", "");
                    NativeMethodInfoPtr_HandleSecondaryException_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CallbackCache>.NativeClassPtr, false, "HandleSecondaryException", "");
                }
            }
        }
    }
}
