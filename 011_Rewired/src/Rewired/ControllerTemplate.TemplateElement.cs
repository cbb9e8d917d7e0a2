/*
 * Wraps native Rewired controller-template element objects that live in an IL2CPP runtime, so
 * managed code can read their fields and call their methods. Field properties add the native field
 * offset to the object's base address and read or write the raw value there; reference fields are
 * stored through the GC write barrier. Method-backed properties pass a cached native method handle
 * to il2cpp_runtime_invoke, turn any native exception into a managed throw, and then unbox the
 * returned value. TemplateElement's static constructor resolves its native class before any field
 * or method handle, because every one of those lookups takes that class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ElementBase : Il2CppSystem.Object
        {
            /// <summary>
            /// The value is an int stored inside the native object at the offset of the
            /// IndexFieldPtr field handle. For example, if that offset is 16, the int occupies
            /// bytes 16 to 19 past the object's base address.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than cached, so
                    // each get or set makes one extra native call.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr));
                    return *(int*)fieldAddress;
                }
                // A plain memory store is enough here because an int holds no object reference, so
                // no GC write barrier is involved.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexFieldPtr)) = value;
                }
            }
        }

        /// <summary>
        /// Adds an int Id, an array of ElementBinding children and an IsActive query on top of
        /// ElementBase. All native state is reached through the static handles resolved in the
        /// static constructor.
        /// </summary>
        public class TemplateElement : ElementBase
        {
            /// <summary>
            /// Native field and method handles, set once by the static constructor and read-only
            /// afterwards. Id, Children and IsActive all dereference them, so they are only valid
            /// after the static constructor has run.
            /// </summary>
            private static readonly nint idFieldPtr;
            private static readonly nint childrenFieldPtr;
            private static readonly nint constructorMethodPtr;
            private static readonly nint isActiveMethodPtr;

            /// <summary>
            /// Unlike the composite element's properties, this getter resolves the method on the
            /// object's actual native class before calling it. A native subclass override of this
            /// method is therefore the one that runs.
            /// </summary>
            public virtual unsafe bool IsActive
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196044, XrefRangeEnd = 196049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // The result is discarded. The call fails early if this wrapper has no native
                    // object, before any native lookup or invoke happens.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // Maps the base method handle to the implementation that belongs to this
                    // object's runtime class.
                    nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), isActiveMethodPtr);
                    // The argument list is null because the method takes no parameters. The bool
                    // comes back boxed as a native object pointer.
                    nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // If the native call threw, exception is nonzero and this line throws a
                    // managed exception. The unbox below only runs after a successful call.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // il2cpp_object_unbox returns a pointer to the payload inside the box, and
                    // reading one bool from that pointer gives the result.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Order matters: the class pointer is resolved and initialized first, because the
            /// field and method lookups below all take it as their first argument.
            /// </summary>
            static TemplateElement()
            {
                // Finds the nested class inside ControllerTemplate's native class by its runtime
                // name, so ControllerTemplate's class pointer must already be resolved.
                Il2CppClassPointerStore<TemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "mqwBGpHEqDaaqfSODuEzBGogHKIpC");
                // Runs the native class's static initialization so that the class is ready before
                // any of its members are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr);
                // Field handles are looked up by their runtime names. Id and Children later turn
                // these handles into offsets.
                idFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "tmuOlRJdNhTRIxCzXtwrqDfbwyzr");
                childrenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, "hvhmEeaiFZCeGwmRFBhBLFtzjyV");
                // Method handles are looked up by metadata token rather than by name.
                constructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100663975);
                isActiveMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateElement>.NativeClassPtr, 100663976);
            }

            /// <summary>
            /// Wraps an existing native object at pointer and allocates nothing, so pointer must
            /// address a live instance of this class.
            /// </summary>
            public TemplateElement(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same offset-based access as Index, using the idFieldPtr handle.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldPtr));
                    return *(int*)fieldAddress;
                }
                // A direct store with no write barrier, which is enough because the value holds no
                // reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldPtr)) = value;
                }
            }

            /// <summary>
            /// The field holds a pointer to a native array of ElementBinding. The getter wraps that
            /// pointer and the setter stores a new one.
            /// </summary>
            public unsafe Il2CppReferenceArray<ElementBinding> Children
            {
                get
                {
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(childrenFieldPtr));
                    // Reads the raw array pointer stored in the field, not the array contents.
                    nint arrayPointer = *(nint*)fieldAddress;
                    // A zero pointer becomes a null result, so callers see null rather than a
                    // wrapper around address zero. Each nonzero read builds a fresh wrapper
                    // object.
                    return arrayPointer == 0 ? null : new Il2CppReferenceArray<ElementBinding>(arrayPointer);
                }
                // A null value converts to a zero pointer, which clears the field.
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(childrenFieldPtr));
                    // The store goes through the write barrier so that the garbage collector
                    // records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class CompositeTemplateElement : TemplateElement
        {
            /// <summary>
            /// Field and method handles for the composite element. Each property below passes its
            /// own method handle straight to il2cpp_runtime_invoke, so that handle must already be
            /// resolved when the property is read.
            /// </summary>
            private static readonly nint firstLabelFieldPtr;
            private static readonly nint secondLabelFieldPtr;
            private static readonly nint elementModeFieldPtr;
            private static readonly nint constructorMethodPtr;
            private static readonly nint positionMethodPtr;
            private static readonly nint positionPreviousMethodPtr;
            private static readonly nint isEnabledMethodPtr;
            private static readonly nint isInvertedMethodPtr;
            private static readonly nint axisValueMethodPtr;
            private static readonly nint axisValuePreviousMethodPtr;
            private static readonly nint axisSourceMethodPtr;
            private static readonly nint buttonValueMethodPtr;
            private static readonly nint buttonValuePreviousMethodPtr;
            private static readonly nint justPressedMethodPtr;
            private static readonly nint justReleasedMethodPtr;
            private static readonly nint pressureMethodPtr;
            private static readonly nint pressurePreviousMethodPtr;
            private static readonly nint buttonSourceMethodPtr;
            private static readonly nint sourceMethodPtr;
            private static readonly nint getElementTargetsMethodPtr;
            private static readonly nint matchesTargetMethodPtr;

            /// <summary>
            /// Calls the native method directly through positionMethodPtr, without the per-object
            /// virtual lookup that IsActive performs.
            /// </summary>
            public unsafe float Position
            {
                [CallerCount(26)]
                [CachedScanResults(RefRangeStart = 196065, RefRangeEnd = 196091, XrefRangeStart = 196061, XrefRangeEnd = 196065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Discarded result; the call fails early if this wrapper has no native object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    // The float comes back boxed. For example, a native result of 0.5 is returned
                    // as a box whose 4-byte payload is read as 0.5 after unboxing.
                    nint result = IL2CPP.il2cpp_runtime_invoke(positionMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Uses the same invoke, check and unbox sequence as Position, with its own method
            /// handle.
            /// </summary>
            public unsafe float PositionPrevious
            {
                [CallerCount(26)]
                [CachedScanResults(RefRangeStart = 196095, RefRangeEnd = 196121, XrefRangeStart = 196091, XrefRangeEnd = 196095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(positionPreviousMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The bool result is read from the box payload after the exception check, in the same
            /// way as IsActive but without the virtual lookup.
            /// </summary>
            public unsafe bool IsEnabled
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196121, XrefRangeEnd = 196126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(isEnabledMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Uses the same bool invoke-and-unbox pattern as IsEnabled, with isInvertedMethodPtr.
            /// </summary>
            public unsafe bool IsInverted
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196126, XrefRangeEnd = 196131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(isInvertedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// This property is virtual on the managed side, so a managed subclass can override it.
            /// The native call is still made on axisValueMethodPtr exactly as stored.
            /// </summary>
            public virtual unsafe float AxisValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196131, XrefRangeEnd = 196138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(axisValueMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Uses the same float pattern as AxisValue, with its own method handle.
            /// </summary>
            public virtual unsafe float AxisValuePrevious
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196138, XrefRangeEnd = 196145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(axisValuePreviousMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The result is an object reference rather than a boxed value, so it is wrapped
            /// instead of unboxed.
            /// </summary>
            public virtual unsafe IControllerTemplateAxisSource AxisSource
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196145, XrefRangeEnd = 196149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(axisSourceMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer yields null. Any other pointer is wrapped as
                    // IControllerTemplateAxisSource, and the wrapper does not check what the
                    // object's native type is.
                    return result == 0 ? null : new IControllerTemplateAxisSource(result);
                }
            }

            /// <summary>
            /// Uses the bool invoke-and-unbox sequence; any native exception is raised before the
            /// payload is read.
            /// </summary>
            public virtual unsafe bool ButtonValue
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196149, XrefRangeEnd = 196158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(buttonValueMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same as ButtonValue, using buttonValuePreviousMethodPtr.
            /// </summary>
            public virtual unsafe bool ButtonValuePrevious
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196158, XrefRangeEnd = 196167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(buttonValuePreviousMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the bool produced by the native method behind justPressedMethodPtr, read
            /// from the box payload.
            /// </summary>
            public virtual unsafe bool JustPressed
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196167, XrefRangeEnd = 196173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(justPressedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same bool pattern as JustPressed, using justReleasedMethodPtr.
            /// </summary>
            public virtual unsafe bool JustReleased
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196173, XrefRangeEnd = 196179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(justReleasedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns a float through the same invoke, check and unbox sequence as Position, using
            /// pressureMethodPtr.
            /// </summary>
            public virtual unsafe float Pressure
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196179, XrefRangeEnd = 196186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint result = IL2CPP.il2cpp_runtime_invoke(pressureMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
