/*
 * Exposes the UI objects held by a native ControlMapper.References object as managed properties,
 * and each property forwards to a native accessor through the IL2CPP runtime. Every getter follows
 * the same path. It checks this wrapper, calls il2cpp_runtime_invoke with that property's method
 * info pointer and no arguments, and turns any native exception into a managed one. It then wraps
 * the returned pointer in a new managed object of the declared type, or returns null when the
 * pointer is zero. Nothing is cached on the managed side, so each read goes back to the native
 * object and builds a fresh wrapper. Only inputGridLayoutElement also has a setter, which hands
 * its value to the native setter as a one-element argument array.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Rewired.UI.ControlMapper;
using UnityEngine;
using UnityEngine.UI;

namespace Rewired.UI.ControlMapper;

public partial class ControlMapper : MonoBehaviour
{
    public partial class References : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only Transform reference. A new wrapper is built on every read, so ReferenceEquals
        /// on two reads of the same native Transform is false even though both wrap one native
        /// object.
        /// </summary>
        public unsafe Transform mainContentInner
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 9270, RefRangeEnd = 9277, XrefRangeStart = 9270, XrefRangeEnd = 9277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded. The call is kept for its check on this
                // wrapper, which throws before any native code runs if there is no object to call
                // on.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any. It stays zero when the native
                // getter returns normally.
                IntPtr exc = default(IntPtr);
                // The argument array is null because the getter takes no parameters. The method
                // info pointer alone decides which native accessor runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainContentInner_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This must come before the pointer is used. If the native getter threw, intPtr
                // carries no result, and this call turns exc into a managed exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                // Zero means the native side holds null. For example, a returned address of 0
                // yields null, while any nonzero address yields a Transform over that address.
                if (!(intPtr == IntPtr.Zero))
                {
                    // The wrapper refers to the same native Transform rather than a copy, so
                    // changes made through it show up on the native side.
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// UIGroup reference, read by the same check, invoke, rethrow and wrap sequence. A native
        /// null comes back as a managed null, so callers must test it before use.
        /// </summary>
        public unsafe UIGroup playersGroup
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 22362, RefRangeEnd = 22371, XrefRangeStart = 22362, XrefRangeEnd = 22371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playersGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception surfaces here, ahead of the zero check. A getter that throws
                // therefore never looks like one that returned null.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UIGroup result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Builds a UIGroup wrapper directly from the address. The declared UIGroup
                    // type is assumed, and no runtime type check happens on this path.
                    result = new UIGroup(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Transform reference with no setter, so managed code can read it but not replace it.
        /// </summary>
        public unsafe Transform controllerGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 17314, RefRangeEnd = 17315, XrefRangeStart = 17314, XrefRangeEnd = 17315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Uses the controllerGroup accessor's own method info pointer. Swapping pointers
                // between properties would call a different native getter, and its result would be
                // wrapped as the wrong type.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Transform reference returned by its own native accessor. It is null when the native
        /// getter returns a zero pointer.
        /// </summary>
        public unsafe Transform controllerGroupLabelGroup
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerGroupLabelGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                // The same zero test as the other getters. Skipping it would hand callers a
                // Transform wrapper around address 0 instead of null.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// UIGroup reference with no caching. Two reads in a row make two native calls and two
        /// wrapper objects.
        /// </summary>
        public unsafe UIGroup controllerSettingsGroup
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invoked on the pointer of this wrapper, so the value comes from this References
                // instance and not from a shared or static source.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerSettingsGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UIGroup result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new UIGroup(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// UIGroup reference built by the same getter path. A zero pointer gives null, and a native
        /// exception propagates as a managed one.
        /// </summary>
        public unsafe UIGroup assignedControllersGroup
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The out parameter exc is filled only by this invoke. It is checked on the next
                // line before the result is read.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignedControllersGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UIGroup result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new UIGroup(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Transform reference read through the settingsAndMapCategoriesGroup accessor. The result
        /// is nullable like every getter here.
        /// </summary>
        public unsafe Transform settingsAndMapCategoriesGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsAndMapCategoriesGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                // Returns null instead of a wrapper when the native Transform reference is empty.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// UIGroup reference. It follows the same contract: null on a zero pointer, and an
        /// exception if the native getter throws.
        /// </summary>
        public unsafe UIGroup settingsGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Each access crosses into native code through il2cpp_runtime_invoke, so reading
                // it in a tight loop repeats the native call every time.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settingsGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                UIGroup result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new UIGroup(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// UIGroup reference resolved per access. Holding the returned wrapper avoids repeated
        /// native calls when it is used several times.
        /// </summary>
        public unsafe UIGroup mapCategoriesGroup
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 58842, RefRangeEnd = 58846, XrefRangeStart = 58842, XrefRangeEnd = 58846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapCategoriesGroup_Public_get_UIGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // The result variable is declared without a value. Each branch below assigns it
                // before returning.
                UIGroup result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new UIGroup(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Transform reference with the usual null-on-zero behaviour.
        /// </summary>
        public unsafe Transform inputGridGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // The exception check precedes the zero test, so a native failure is never
                // mistaken for an empty reference.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Transform reference built like the other Transform getters. Its value is whatever the
        /// native object holds at the moment of the call.
        /// </summary>
        public unsafe Transform inputGridContainer
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 39471, RefRangeEnd = 39472, XrefRangeStart = 39471, XrefRangeEnd = 39472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridContainer_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                // Zero check. Example: native address 0 gives null here; any other address gives a
                // new Transform wrapping it.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Transform reference with no setter and no managed-side state.
        /// </summary>
        public unsafe Transform inputGridHeadersGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Another zero-argument invoke, so null is again passed for the argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridHeadersGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Scrollbar reference. The wrapper is created as Scrollbar directly from the returned
        /// address, and null is returned for a zero pointer.
        /// </summary>
        public unsafe Scrollbar inputGridVScrollbar
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridVScrollbar_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Scrollbar result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // The Scrollbar wrapper shares the native scrollbar. Setting values through it
                    // affects the live native component.
                    result = new Scrollbar(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// ScrollRect reference returned by its own native accessor. Callers get null when the
        /// native field is empty.
        /// </summary>
        public unsafe ScrollRect inputGridScrollRect
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 29242, RefRangeEnd = 29248, XrefRangeStart = 29242, XrefRangeEnd = 29248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridScrollRect_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ScrollRect result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // The ScrollRect wrapper refers to the native component itself, so operations
                    // through it affect that live component.
                    result = new ScrollRect(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Transform reference read through the inputGridInnerGroup accessor, with the usual
        /// nullable result.
        /// </summary>
        public unsafe Transform inputGridInnerGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridInnerGroup_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Transform result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Transform(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Text reference. The wrapper gives access to the native Text component, and the getter
        /// returns null when the native reference is unset.
        /// </summary>
        public unsafe Text controllerNameLabel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerNameLabel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Text result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Creates the Text wrapper from the raw address. It shares the native
                    // component rather than copying it.
                    result = new Text(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Button reference, null when the native field is empty. A listener attached through the
        /// wrapper goes onto the native Button.
        /// </summary>
        public unsafe Button removeControllerButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_removeControllerButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Button result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Wraps the returned Button address. Each read yields a distinct managed
                    // wrapper.
                    result = new Button(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Button reference with the same nullable contract as the other Button getters.
        /// </summary>
        public unsafe Button assignControllerButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Uses the assignControllerButton accessor's method info pointer and passes no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_assignControllerButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Button result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Button(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Button reference read through its own native accessor. The result is nullable.
        /// </summary>
        public unsafe Button calibrateControllerButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_calibrateControllerButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Button result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Button(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Button reference. Like every getter here, a native exception is rethrown before any
        /// wrapper is made.
        /// </summary>
        public unsafe Button doneButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_doneButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Declared as Button, so the address is wrapped as Button without checking its
                // runtime type.
                Button result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Button(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Button reference with no setter; managed code can only read it.
        /// </summary>
        public unsafe Button restoreDefaultsButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_restoreDefaultsButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Button result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = new Button(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Selectable reference. The wrapper is built as the base Selectable type even if the
        /// native object is a derived component.
        /// </summary>
        public unsafe Selectable defaultSelection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultSelection_Public_get_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Selectable result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Wraps the address as a Selectable. Code needing the derived component has to
                    // convert the wrapper, because this getter only produces the base type.
                    result = new Selectable(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Array reference. A zero pointer gives null rather than an empty array, so callers need
        /// to handle both null and a zero-length result.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> fixedSelectableUIElements
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fixedSelectableUIElements_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppReferenceArray<GameObject> result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // The array wrapper refers to the native array instead of copying its
                    // elements. Element reads and writes go through to the native array.
                    result = new Il2CppReferenceArray<GameObject>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Image reference, nullable, read through its own native accessor on each access.
        /// </summary>
        public unsafe Image mainBackgroundImage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mainBackgroundImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Image result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // The Image wrapper shares the native component, so changes through it, such
                    // as colour or sprite, affect the native object.
                    result = new Image(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// LayoutElement reference and the one property here with a setter. Reads follow the usual
        /// getter path, and writes pass the value's native pointer to the native setter.
        /// </summary>
        public unsafe LayoutElement inputGridLayoutElement
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputGridLayoutElement_Public_get_LayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                LayoutElement result;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Wraps the LayoutElement address returned by the native getter, or returns
                    // null when it is zero.
                    result = new LayoutElement(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 223913, RefRangeEnd = 223918, XrefRangeStart = 223913, XrefRangeEnd = 223918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this wrapper as the getters do. The value itself is converted later with
                // Il2CppObjectBaseToPtr, the variant without NotNull.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // One stack slot holds the single argument. il2cpp_runtime_invoke takes its
                // arguments as an array of pointers, and for an object argument that pointer is
                // the object's native address. A null value is written as a zero pointer rather
                // than throwing.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The cast to void** matches the invoke signature. The return value is ignored
                // because the native setter returns nothing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_inputGridLayoutElement_Public_set_Void_LayoutElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a native exception from the setter into a managed one, so a failed
                // assignment does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
