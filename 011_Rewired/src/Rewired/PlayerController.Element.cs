/*
 * Wraps native player-controller element objects so managed code can read and write their fields
 * and call their methods through the IL2CPP runtime. Each class's static constructor first
 * resolves its native class pointer, then looks up field and method handles against it. Every
 * property and method afterwards relies on those handles. Instance fields are reached by adding
 * the runtime-reported field offset to the object's Pointer, and static fields go through the
 * runtime's static get and set calls. Methods go through il2cpp_runtime_invoke with an argument
 * array followed by a native-exception check, and reference results are wrapped anew, with a zero
 * pointer mapped to null.
 */
using Il2CppInterop.Runtime;
namespace Rewired
{
    public partial class PlayerController : global::Il2CppSystem.Object
	{
        public partial class Element : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Element kinds as plain integers: the first four run 0 to 3 and the other three sit
            /// at 100 to 102, so a cast from any integer outside these seven values has no named
            /// member.
            /// </summary>
            public enum Type
            {
                Button = 0,
                Axis = 1,
                MouseAxis = 2,
                MouseWheelAxis = 3,
                Axis2D = 100,
                MouseAxis2D = 101,
                MouseWheel = 102,
            }

            /// <summary>
            /// Holds the same four names and values as the first four members of Type, so casting
            /// between the two enums keeps Button, Axis, MouseAxis and MouseWheelAxis; the members
            /// from 100 upward in Type have no counterpart here.
            /// </summary>
            public enum TypeWithSource
            {
                Button = 0,
                Axis = 1,
                MouseAxis = 2,
                MouseWheelAxis = 3,
            }
            /// <summary>
            /// Native field handles, filled once by the static constructor and passed to the offset
            /// and static-value calls in the properties below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_defaultEnabled;
            private static readonly nint NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx;
            private static readonly nint NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV;
            private static readonly nint NativeFieldInfoPtr_IsActive;
            private static readonly nint NativeFieldInfoPtr_jmeiDFFRmtCQXNMBMeqHezKuCaHOA;
            private static readonly nint NativeFieldInfoPtr_zfmgywaWQwjjoVbDjGgXFFTOxfqm;
            private static readonly nint NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH;
            /// <summary>
            /// Native method handles, resolved by numeric token in the static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
            private static readonly nint NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0;
            private static readonly nint NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_player_Protected_get_Player_0;
            private static readonly nint NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_LezbkwEfHquvsmECKobqBmaEJiOCA_Internal_set_Void_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_LpdpBBbzokFFiCPIiXWShLhdipRS_Internal_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Internal_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

            /// <summary>
            /// Resolves the native Element class as a nested type of PlayerController's native
            /// class, then looks up each field by name and each method by token. The class pointer
            /// is stored first because every later lookup passes it.
            /// </summary>
            static Element()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController>.NativeClassPtr, "Element");
                // Running the native class initializer here gives static fields such as
                // defaultEnabled, Indices and Weights their native values before any property
                // reads them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr);
                NativeFieldInfoPtr_defaultEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "defaultEnabled");
                NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "hoBhpHOBHpEsUKHANwKOTtdbGkbV");
                // IsActive's handle is bound to the native field named in this string, not to a
                // field literally called IsActive.
                NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "GfGdKqibOZSeKhlnvlJBbTBiOHHZb");
                NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "zHSxqHffizJUHGoRsyGanqOcTThH");
                NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "gnOWnkcviRNYlayTIhBPzakhdsNx");
                NativeFieldInfoPtr_jmeiDFFRmtCQXNMBMeqHezKuCaHOA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "jmeiDFFRmtCQXNMBMeqHezKuCaHOA");
                NativeFieldInfoPtr_zfmgywaWQwjjoVbDjGgXFFTOxfqm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "zfmgywaWQwjjoVbDjGgXFFTOxfqm");
                // Each token must match the native method whose handle it is stored in.
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664257);
                NativeMethodInfoPtr_get_player_Protected_get_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664258);
                NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664259);
                NativeMethodInfoPtr_LpdpBBbzokFFiCPIiXWShLhdipRS_Internal_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664260);
                NativeMethodInfoPtr_LezbkwEfHquvsmECKobqBmaEJiOCA_Internal_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664261);
                NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664262);
                NativeMethodInfoPtr_sCrFsINbYXMZGKRQoueIoixtaVUW_Internal_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664263);
                NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664264);
                NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, 100664265);
            }

            /// <summary>
            /// Static flag with no setter: il2cpp_field_static_get_value copies the native bool
            /// into the local whose address is passed, so each read reflects the current native
            /// value.
            /// </summary>
            public static unsafe bool defaultEnabled
            {
                get
                {
                    unsafe
                    {
                        bool value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultEnabled, (void*)(&value));
                        return value;
                    }
                }
            }

            /// <summary>
            /// Owning controller held as a reference in a native field. The getter builds a fresh
            /// PlayerController wrapper on every read, so two reads give distinct managed objects
            /// over the same native pointer, and a zero pointer reads as null.
            /// </summary>
            public unsafe global::Rewired.PlayerController Owner
            {
                get
                {
                    unsafe
                    {
                        // The field address is the object's base pointer plus the field's byte
                        // offset; for example, base 0x1000 with offset 0x18 gives 0x1018, where
                        // the owner's pointer is stored.
                        var ptr = (nint)(((byte*)(nint)this.Pointer) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV));
                        var obj = *(System.IntPtr*)ptr;
                        return obj == System.IntPtr.Zero ? null : new global::Rewired.PlayerController(obj);
                    }
                }
                set
                {
                    var ptr = (nint)(this.Pointer);

                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
                    // so the garbage collector records the new reference; assigning null stores a
                    // zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoBhpHOBHpEsUKHANwKOTtdbGkbV)), value == null ? System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool stored inline in the native object, so get and set touch the byte at the field
            /// offset directly; no write barrier is needed because no reference is stored.
            /// </summary>
            public unsafe bool IsActive
            {
                get
                {
                    unsafe
                    {
                        var objPtr = this.Pointer;
                        var ptr = (nint)(((byte*)objPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                        return *(bool*)ptr;
                    }
                }
                set
                {
                    unsafe
                    {
                        var objPtr = this.Pointer;
                        var ptr = (nint)(((byte*)objPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
                        *(bool*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// Same inline bool access as IsActive, but against the field handle
            /// NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH.
            /// </summary>
            public unsafe bool IsLocked
            {
                get
                {
                    unsafe
                    {
                        var objPtr = this.Pointer;
                        var ptr = (nint)(((byte*)objPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH));
                        return *(bool*)ptr;
                    }
                }
                set
                {
                    unsafe
                    {
                        var objPtr = this.Pointer;
                        var ptr = (nint)(((byte*)objPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHSxqHffizJUHGoRsyGanqOcTThH));
                        *(bool*)ptr = value;
                    }
                }
            }

            /// <summary>
            /// Native string field. The getter converts the stored string pointer to a managed
            /// string on each read, and the setter converts the managed value to a new native
            /// string before storing it through the write barrier.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    unsafe
                    {
                        var ptr = (nint)(((byte*)(nint)this.Pointer) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx));
                        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                    }
                }
                set
                {
                    var ptr = (nint)(this.Pointer);

                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gnOWnkcviRNYlayTIhBPzakhdsNx)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Static int array shared by every Element, read and written through the runtime's
            /// static field calls rather than through an object offset.
            /// </summary>
            public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Indices
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jmeiDFFRmtCQXNMBMeqHezKuCaHOA, (void*)(&value));
                        // A zero pointer yields null; otherwise the result is a new wrapper over
                        // the same native array, so writes through its indexer change the shared
                        // native data.
                        return value == System.IntPtr.Zero ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(value);
                    }
                }
                set
                {
                    unsafe
                    {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_jmeiDFFRmtCQXNMBMeqHezKuCaHOA, (void*)(System.IntPtr)(value == null ? System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                    }
                }
            }

            /// <summary>
            /// Second shared static int array, handled like Indices but through its own field
            /// handle, so writing one leaves the other unchanged.
            /// </summary>
            public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Weights
            {
                get
                {
                    unsafe
                    {
                        System.IntPtr value;
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zfmgywaWQwjjoVbDjGgXFFTOxfqm, (void*)(&value));
                        return value == System.IntPtr.Zero ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(value);
                    }
                }
                set
                {
                    unsafe
                    {
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zfmgywaWQwjjoVbDjGgXFFTOxfqm, (void*)(System.IntPtr)(value == null ? System.IntPtr.Zero : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
                    }
                }
            }

            /// <summary>
            /// Explicit layout pins each field to a byte offset: Index fills bytes 4 to 7 and
            /// Weight fills bytes 8 to 11. Kind starts at 0 and must end by byte 4, or it would
            /// overlap Index.
            /// </summary>
            [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
            public struct ElementValue
            {
                /// <summary>
                /// Handles to the native struct's three fields and its constructor, filled by the
                /// static constructor below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Kind;
                private static readonly nint NativeFieldInfoPtr_Index;
                private static readonly nint NativeFieldInfoPtr_Weight;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ControllerElementType_Int32_Single_0;

                [global::System.Runtime.InteropServices.FieldOffset(0)]
                public global::Rewired.ControllerElementType Kind;

                [global::System.Runtime.InteropServices.FieldOffset(4)]
                public System.Int32 Index;

                [global::System.Runtime.InteropServices.FieldOffset(8)]
                public System.Single Weight;

                /// <summary>
                /// Resolves the native struct as a nested type of Element under the name in the
                /// string, using Element's stored class pointer. It then runs the struct's class
                /// initializer, looks up its three fields by name and its constructor by token.
                /// </summary>
                static ElementValue()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.ElementValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "chyRUsVzKZKxHXoSdlBNyLWPsiYO");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.ElementValue>.NativeClassPtr);
                    NativeFieldInfoPtr_Kind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.ElementValue>.NativeClassPtr, "VPqBdYhBsCPvsgqckvjVcwGctaGJ");
                    NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.ElementValue>.NativeClassPtr, "McOOjbKkFCURkPqGCiXYaHrcYKAf");
                    NativeFieldInfoPtr_Weight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.ElementValue>.NativeClassPtr, "pUHRobArVRCyUQJgSeyRNYQAZMpD");
                    NativeMethodInfoPtr__ctor_Public_Void_ControllerElementType_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.ElementValue>.NativeClassPtr, 100664268);
                }
            }

            /// <summary>
            /// Native definition object with an enabled flag and a name. Its FindElement call
            /// passes a controller to the native object and returns the Element it yields.
            /// </summary>
            public class Definition : global::Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_enabled;
                private static readonly nint NativeFieldInfoPtr_name;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr_FindElement_Internal_Abstract_Virtual_New_Element_PlayerController_0;

                /// <summary>
                /// Allocates a native Definition with il2cpp_object_new through the pointer
                /// constructor, so Pointer is already set when the body runs, and then invokes the
                /// native parameterless constructor on that object.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                    RefRangeStart = 197983U,
                    RefRangeEnd = 197984U,
                    XrefRangeStart = 197983U,
                    XrefRangeEnd = 197984U,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L
                    )]
                public unsafe Definition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.Definition>.NativeClassPtr))
                {
                    System.IntPtr returnedException = default;
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                    // A non-zero returnedException means the native constructor threw; it is
                    // rethrown as a managed exception, so construction does not complete.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                }

                /// <summary>
                /// Looks up the override for this object's native runtime class with
                /// il2cpp_object_get_virtual_method, so a derived definition's implementation runs
                /// instead of the base method, and passes the controller's pointer as the only
                /// argument.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                public virtual unsafe global::Rewired.PlayerController.Element FindElement(global::Rewired.PlayerController player)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr returnedException = default;
                    // One argument slot per native parameter; the stack allocation is enough
                    // because the invoke completes before this method returns.
                    void** param = stackalloc void*[1];
                    param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FindElement_Internal_Abstract_Virtual_New_Element_PlayerController_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnedException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    // A zero result maps to null; any other pointer is wrapped as Element,
                    // whatever its native class.
                    return ret == System.IntPtr.Zero ? null : new global::Rewired.PlayerController.Element(ret);
                }

                /// <summary>
                /// Resolves Definition as a nested type of Element, then looks up its enabled and
                /// name fields by name and its constructor and FindElement by token.
                /// </summary>
                static Definition()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.Definition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element>.NativeClassPtr, "Definition");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.Definition>.NativeClassPtr);
                    NativeFieldInfoPtr_enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.Definition>.NativeClassPtr, "enabled");
                    NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.Definition>.NativeClassPtr, "name");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.Definition>.NativeClassPtr, 100664266);
                    NativeMethodInfoPtr_FindElement_Internal_Abstract_Virtual_New_Element_PlayerController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Rewired.PlayerController.Element.Definition>.NativeClassPtr, 100664267);
                }

                /// <summary>
                /// Wraps an existing native Definition without allocating or running the native
                /// constructor.
                /// </summary>
                public Definition(nint pointer) : base(pointer) { }

                /// <summary>
                /// Inline bool read and written at its field offset, like Element's IsActive.
                /// </summary>
                public unsafe bool enabled
                {
                    get
                    {
                        unsafe
                        {
                            var objPtr = this.Pointer;
                            var ptr = (nint)(((byte*)objPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
                            return *(bool*)ptr;
                        }
                    }
                    set
                    {
                        unsafe
                        {
                            var objPtr = this.Pointer;
                            var ptr = (nint)(((byte*)objPtr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
                            *(bool*)ptr = value;
                        }
                    }
                }

                /// <summary>
                /// String field converted on every access; the setter stores the new native string
                /// through the write barrier.
                /// </summary>
                public unsafe string name
                {
                    get
                    {
                        unsafe
                        {
                            var ptr = (nint)(((byte*)(nint)this.Pointer) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                        }
                    }
                    set
                    {
                        var ptr = (nint)(this.Pointer);

                        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// Wraps an existing native Element pointer. FindElement uses it for its result, and
            /// ElementWithSource reaches it through base(pointer).
            /// </summary>
            public Element(nint pointer) : base(pointer) { }

        }

        public partial class ElementWithSource : global::Rewired.PlayerController.Element
        {
            /// <summary>
            /// Handles for ElementWithSource, filled by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_defaultActionId;
            private static readonly nint NativeFieldInfoPtr_Storage;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
            private static readonly nint NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0;

            /// <summary>
            /// Allocates the native object first, then calls the native constructor with the
            /// controller in slot 0 and the definition in slot 1. The slot order must follow the
            /// native parameter order, or each argument reaches the wrong parameter.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 0U, XrefRangeEnd = 0U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ElementWithSource(global::Rewired.PlayerController player, Definition definition) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr))
            {
                void** param = stackalloc void*[2];
                param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
                param[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
                System.IntPtr returnedException = default;
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnedException);
                // Any native exception from the constructor is rethrown here, so the constructor
                // does not complete.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            /// <summary>
            /// Read-only id obtained by invoking the native getter on this object.
            /// </summary>
            public unsafe int actionId
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    System.IntPtr returnedException = default;
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                    // il2cpp_runtime_invoke returns a value-type result boxed, so the int is read
                    // from the unboxed address; for example, a native id of 7 arrives as a boxed
                    // object whose payload reads as 7.
                    return
                        *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Write-only property that forwards the value to the native setter as its one argument
            /// and rethrows any native exception.
            /// </summary>
            public unsafe string actionName
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                    RefRangeStart = 198205U,
                    RefRangeEnd = 198211U,
                    XrefRangeStart = 198194U,
                    XrefRangeEnd = 198205U,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L
                    )]
                set
                {
                    System.IntPtr returnedException = default;
                    void** param = stackalloc void*[1];
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted to a native string first, and its pointer
                    // fills the argument slot.
                    param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out returnedException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                }
            }

            /// <summary>
            /// Wraps an existing native ElementWithSource without allocating.
            /// </summary>
            public ElementWithSource(nint pointer) : base(pointer) { }

            /// <summary>
            /// Resolves the nested type under PlayerController, then looks up its fields and
            /// methods by name, using the short IL2CPP names brought in by the using directive. The
            /// class pointer is stored before the lookups that read it.
            /// </summary>
            static ElementWithSource()
            {
                Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "ElementWithSource");
                NativeFieldInfoPtr_defaultActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "defaultActionId");
                NativeFieldInfoPtr_Storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, "Storage");
                NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, false, "_ctor", "");
                NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, false, "get_actionId", "");
                NativeMethodInfoPtr_set_actionName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementWithSource>.NativeClassPtr, false, "set_actionName", "");
            }
        }

    }
}
