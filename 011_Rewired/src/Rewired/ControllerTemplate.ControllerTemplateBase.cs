/*
 * Exposes a native IL2CPP controller-template hierarchy to managed code through thin wrapper
 * classes nested in ControllerTemplate: a rotation stick element, a base element with position and
 * rotation data, and the static setup of an axis stick element. Each static constructor does three
 * things in order. It stores the native class pointer by looking up a nested type under
 * ControllerTemplate's class, runs that class's native initializer, and then resolves method
 * handles by metadata token into static fields. Each property getter then invokes its cached
 * handle on this object's native pointer, rethrows any native exception, and converts the raw
 * result into a Vector3 copy or a wrapper object.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

public partial class ControllerTemplate : Il2CppSystem.Object
{
    /// <summary>
    /// Sealed wrapper over a native stick element that adds one rotation axis getter on top of what
    /// AxisStickElement provides.
    /// </summary>
    public sealed class RotationStickElement : AxisStickElement
    {
        /// <summary>
        /// Wraps a native object that already exists at the given address; no native constructor
        /// runs here, and the pointer is passed to the base wrappers unchanged.
        /// </summary>
        public RotationStickElement(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the element's rotation axis as a new wrapper on each read, or null when the
        /// native getter returns a null reference, so two reads never give back the same managed
        /// instance.
        /// </summary>
        public unsafe IControllerTemplateAxis rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196545, XrefRangeEnd = 196551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                // The null argument array fits a getter with no parameters.
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
                // receiver, and a native exception is written to exc instead of unwinding through
                // the call.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This check has to come before the result is used: a nonzero exc becomes a
                // managed exception here, so the result of a failed native call never reaches the
                // wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null; any other value is wrapped
                // as is, with no check of its native type.
                return (result != 0) ? new IControllerTemplateAxis(result) : null;
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor below and cannot change afterwards,
        /// since they are static readonly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0;

        /// <summary>
        /// Handle read by the rotation getter; it holds whatever the static constructor resolved
        /// from its token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        /// <summary>
        /// The runtime runs this once, before the first access to the type's static fields, so the
        /// getter above sees resolved handles on its first call.
        /// </summary>
        static RotationStickElement()
        {
            // The name is looked up inside the parent class, so this relies on
            // ControllerTemplate's class pointer already being stored.
            Il2CppClassPointerStore<RotationStickElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "KRPEtZJgUTCwgZVLONdUdZvDkwTe");
            // Initializes the native class before any of its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationStickElement>.NativeClassPtr);
            // Each handle is resolved from the class pointer and a metadata token, so the two
            // lines above must run first. Pairing a token with the wrong field would make a getter
            // call a different native method with no error at this point.
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_Il2CppReferenceArray_1_ElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationStickElement>.NativeClassPtr, 100664024u);
            NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_CompositeTemplateElement_CompositeTemplateElement_CompositeTemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationStickElement>.NativeClassPtr, 100664025u);
            NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationStickElement>.NativeClassPtr, 100664026u);
        }
    }

    /// <summary>
    /// Wrapper for a native element that reports a Vector3 position and a Vector3 rotation, each
    /// with a matching previous value, plus one axis wrapper for each of the X, Y and Z parts of
    /// both. Every getter is virtual and forwards to its own native method.
    /// </summary>
    public class ControllerTemplateBase : ControllerTemplateElement
    {
        /// <summary>
        /// Wraps an existing native object by address; like the other wrappers, it creates nothing
        /// on the native side.
        /// </summary>
        public ControllerTemplateBase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native call hands back the Vector3 boxed. The getter unboxes it and copies it out,
        /// so changing the returned struct leaves the native state untouched.
        /// </summary>
        public virtual unsafe Vector3 position
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196421, XrefRangeEnd = 196440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                // The receiver comes from this wrapper's pointer, and the empty argument list
                // matches a parameterless getter.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the struct data inside the box, and
                // dereferencing it copies the three floats into a managed Vector3.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as position, but it invokes a separately resolved native getter, so the two
        /// values can differ.
        /// </summary>
        public virtual unsafe Vector3 positionPrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196440, XrefRangeEnd = 196459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Rotation here is a Vector3 copy, not the axis wrapper returned by
        /// RotationStickElement.rotation; the two are separate properties on different classes.
        /// </summary>
        public virtual unsafe Vector3 rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196459, XrefRangeEnd = 196478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same unbox-and-copy path as rotation, through its own cached handle.
        /// </summary>
        public virtual unsafe Vector3 rotationPrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196478, XrefRangeEnd = 196497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The six axis getters below share one pattern: invoke the handle, rethrow any native
        /// exception, then wrap a nonzero pointer or return null. Each read creates a new wrapper.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionX
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196497, XrefRangeEnd = 196503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Null comes back whenever the native getter returns null, so callers should check
                // before use.
                return (result != 0) ? new IControllerTemplateAxis(result) : null;
            }
        }

        /// <summary>
        /// Same pattern as positionX, using the positionY handle.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionY
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196503, XrefRangeEnd = 196509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new IControllerTemplateAxis(result) : null;
            }
        }

        /// <summary>
        /// Same pattern as positionX, using the positionZ handle.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionZ
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196509, XrefRangeEnd = 196515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new IControllerTemplateAxis(result) : null;
            }
        }

        /// <summary>
        /// Rotation axes follow the same wrapping rule as the position axes above.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis rotationX
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196515, XrefRangeEnd = 196521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new IControllerTemplateAxis(result) : null;
            }
        }

        /// <summary>
        /// Reads the native Y rotation axis; the result is null when the native side returns null.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis rotationY
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196521, XrefRangeEnd = 196527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new IControllerTemplateAxis(result) : null;
            }
        }

        /// <summary>
        /// Reads the native Z rotation axis; the result is null when the native side returns null.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis rotationZ
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196527, XrefRangeEnd = 196533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exc = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result != 0) ? new IControllerTemplateAxis(result) : null;
            }
        }

        /// <summary>
        /// All of these handles are assigned in one pass by the static constructor, and each getter
        /// reads exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0;

        /// <summary>
        /// Read only by the position getter; the other Vector3 getters each have their own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        /// <summary>
        /// The order matters: the class pointer is set first, then the class is initialized, and
        /// only then are the tokens resolved against it.
        /// </summary>
        static ControllerTemplateBase()
        {
            // Depends on ControllerTemplate's class pointer already being stored, as in the other
            // nested wrappers.
            Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "UKTMxRNqVrHRewIgsPmIMJwEAXAx");
            // Initializing the class here ensures it is ready before any getter invokes one of its
            // methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664013u);
            // The getter tokens run one after another from position through rotationZ, each stored
            // in the field named for its getter. Swapping two assignments would quietly make a
            // getter call the wrong native method.
            NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664014u);
            NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664015u);
            NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664016u);
            NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664017u);
            NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664018u);
            NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664019u);
            NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664020u);
            NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664021u);
            NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664022u);
            NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBase>.NativeClassPtr, 100664023u);
        }
    }

    public partial class AxisStickElement : ControllerTemplateElement
    {
        /// <summary>
        /// Wraps an existing native object by address; RotationStickElement passes its pointer
        /// through here.
        /// </summary>
        public AxisStickElement(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Sets up AxisStickElement's native class pointer and method handles, following the same
        /// sequence as the other static constructors in this file.
        /// </summary>
        static AxisStickElement()
        {
            // Resolved under ControllerTemplate's class, like the other nested types.
            Il2CppClassPointerStore<AxisStickElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "mKzyDLaUeLVcsritHJhkQdfkMYFB");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisStickElement>.NativeClassPtr);
            // Handles for the constructor, the Vector3 value and valuePrev getters, and the
            // horizontal and vertical axis getters are all resolved against this class's pointer,
            // so they depend on the two lines above.
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_Il2CppReferenceArray_1_ElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisStickElement>.NativeClassPtr, 100664008u);
            NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisStickElement>.NativeClassPtr, 100664009u);
            NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisStickElement>.NativeClassPtr, 100664010u);
            NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisStickElement>.NativeClassPtr, 100664011u);
            NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisStickElement>.NativeClassPtr, 100664012u);
        }
    }
}
