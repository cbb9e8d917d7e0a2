/*
 * Gives managed code access to a native ControllerMap object and to three nested native types: a
 * comparer for ActionElementMap values and two enumerators. Each wrapper holds a pointer to a
 * native object. Its members either forward to native methods through il2cpp_runtime_invoke using
 * cached method handles, or read and write native fields directly at offsets from that pointer.
 * The static constructors must run before any member is used, because they resolve the class
 * pointer first and then every field and method handle from it. After each native call, any
 * exception the runtime reports is rethrown as a managed exception before a result is read.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Classes.Data;
using Rewired.Data;

namespace Rewired {
    /// <summary>
    /// Wraps one native ControllerMap instance. Every property and method below goes through the
    /// native pointer held by the base class, so the state read or changed here lives on the native
    /// object. Two wrappers built from the same pointer see the same data, even though they are
    /// different managed objects.
    /// </summary>
    public unsafe class ControllerMap : Il2CppSystem.Object {
        /// <summary>
        /// Static property with no instance: the getter passes 0 as the target object, so the value
        /// comes from class-level native state rather than from any one map.
        /// </summary>
        public static System.Int32 StaticCount {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206489, XrefRangeEnd = 206491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The runtime writes a non-zero exception object into this slot only when the
                // invoked method throws; it stays 0 on success.
                nint exception = default;
                // A zero-length argument block; il2cpp_runtime_invoke still needs a valid pointer
                // for the arguments array even when the method takes no parameters.
                nint* param = stackalloc nint[0];
                // The native getter returns an int, but il2cpp_runtime_invoke always hands back an
                // object pointer, so the result arrives boxed.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaticCount_Private_Static_get_Int32_0, 0, (void**)(param), out exception);
                // Must run before ret is used: after a throw, ret is not a valid boxed int, and
                // unboxing it would read garbage or crash.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value inside the box, and the int
                // is copied out of it. For example, a boxed 3 yields a pointer to the four bytes
                // holding 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Creates a new native ControllerMap in two steps. The chained constructor first allocates
        /// a raw native object of this class and binds this wrapper to it, and then this body runs
        /// the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 206517, RefRangeEnd = 206523, XrefRangeStart = 206491, XrefRangeEnd = 206517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ControllerMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr)) {
            // Separate exception slot for the constructor call; if the native constructor throws,
            // the managed constructor throws too, and the caller never receives the wrapper.
            nint exception = default;
            nint* param = stackalloc nint[0];
            // Uses the pointer bound by the chained constructor; the native constructor runs
            // against the freshly allocated object, not a new one.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reads the map's id through the native getter on every access; nothing is cached on the
        /// managed side. The _id accessor further down reads the backing storage directly and does
        /// not pass through this getter.
        /// </summary>
        public System.Int32 id {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 206527, RefRangeEnd = 206533, XrefRangeStart = 206523, XrefRangeEnd = 206527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The result is discarded; the call only checks that this wrapper still points at
                // a native object, so a dead wrapper fails here before any native method is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                // The instance pointer is passed as the target, so the native getter runs on this
                // map. The boxed int result is unboxed two lines later.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Read-only from this wrapper. To change the value, the _sourceMapId accessor below writes
        /// the raw field without calling any native setter.
        /// </summary>
        public System.Int32 sourceMapId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206533, XrefRangeEnd = 206537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Same null-object guard as in id: it fails before the argument block is built or
                // the runtime is entered.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sourceMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the category id from the native getter; like the other int getters, it unboxes
        /// an int from the boxed result.
        /// </summary>
        public System.Int32 categoryId {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 206541, RefRangeEnd = 206564, XrefRangeStart = 206537, XrefRangeEnd = 206541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Guards against a wrapper whose native pointer is zero before the native getter
                // is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the layout id from the native getter; the raw field behind it is also reachable
        /// through _layoutId.
        /// </summary>
        public System.Int32 layoutId {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 206568, RefRangeEnd = 206580, XrefRangeStart = 206564, XrefRangeEnd = 206568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard; an exception thrown here means the wrapper was built on a
                // zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Only a setter is exposed here. It hands the managed string to the native setter, so any
        /// checks or side effects in that setter apply, unlike assigning _name directly.
        /// </summary>
        public System.String name {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 35136, RefRangeEnd = 35175, XrefRangeStart = 35136, XrefRangeEnd = 35175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // Checks the wrapper before the string is converted, so no native string is
                // created when this wrapper is invalid.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One argument slot, holding the pointer to the native string.
                nint* param = stackalloc nint[1];
                // Converts the managed string into a new native string object; the native setter
                // receives that copy, not the managed string.
                param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Setters return void, so ret is not read; only the exception slot matters
                // afterwards.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Reads the enabled flag through the native getter. The raw field is also reachable
        /// through _enabled, which skips the getter.
        /// </summary>
        public System.Boolean enabled {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 206584, RefRangeEnd = 206600, XrefRangeStart = 206580, XrefRangeEnd = 206584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard, as in the other getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies one byte out of the boxed bool; any non-zero byte reads as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the player id through the native getter; the raw storage is also exposed as
        /// _playerId.
        /// </summary>
        public System.Int32 playerId {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206600, XrefRangeEnd = 206604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns the controller id through the native getter; _controllerId exposes the same
        /// storage without the getter.
        /// </summary>
        public System.Int32 controllerId {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 206608, RefRangeEnd = 206617, XrefRangeStart = 206604, XrefRangeEnd = 206608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns a wrapper for the native controller object linked to this map, or null when the
        /// native getter returns a null reference.
        /// </summary>
        public Controller controller {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 206626, RefRangeEnd = 206637, XrefRangeStart = 206617, XrefRangeEnd = 206626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controller_Public_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A reference result is not unboxed; a zero pointer maps to null, and any other
                // pointer gets a new wrapper on every call, so two reads give different managed
                // objects for the same native controller.
                return ret == 0 ? null : new Rewired.Controller(ret);
            }
        }
        /// <summary>
        /// Returns the controller type through the native getter. The enum value is copied out of
        /// the boxed result with the managed ControllerType layout.
        /// </summary>
        public ControllerType controllerType {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 206641, RefRangeEnd = 206680, XrefRangeStart = 206637, XrefRangeEnd = 206641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the enum from the boxed payload with the size of ControllerType, so the
                // managed enum and the native one have to share the same underlying type.
                return *(ControllerType*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns a wrapper for the native player linked to this map, or null when the native
        /// getter yields a null reference.
        /// </summary>
        public Player player {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206680, XrefRangeEnd = 206689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_player_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A new Player wrapper is created on each call when the pointer is non-zero;
                // compare wrappers by their native pointer rather than by reference.
                return ret == 0 ? null : new Rewired.Player(ret);
            }
        }
        /// <summary>
        /// Returns the count reported by the native button-map getter as an int.
        /// </summary>
        public System.Int32 buttonMapCount {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 206694, RefRangeEnd = 206705, XrefRangeStart = 206689, XrefRangeEnd = 206694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonMapCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Returns whatever list object the native getter hands back, wrapped as an IList of
        /// ActionElementMap, or null for a null reference.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap> AllMaps {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 206710, RefRangeEnd = 206718, XrefRangeStart = 206705, XrefRangeEnd = 206710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllMaps_Public_get_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned pointer in a new IList wrapper each time; element access goes
                // through that wrapper to the native list.
                return ret == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap>(ret);
            }
        }
        /// <summary>
        /// Like AllMaps, but it calls the native getter for button maps and wraps its result the
        /// same way.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap> ButtonMaps {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 206723, RefRangeEnd = 206726, XrefRangeStart = 206718, XrefRangeEnd = 206723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonMaps_Public_get_IList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null; otherwise a fresh IList wrapper is created around
                // the native list.
                return ret == 0 ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.ActionElementMap>(ret);
            }
        }
        /// <summary>
        /// Asks the native map whether it contains the given element map and returns the native
        /// answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206734, XrefRangeEnd = 206743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Boolean ContainsElementMap(Rewired.ActionElementMap elementMap) {
            // Checks this wrapper only; the argument is converted without the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so null is passed
            // to the native method instead of being rejected here.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool answer comes back boxed and is read as one byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Clears the element maps through virtual dispatch, so a native subclass override runs
        /// when this object's runtime class has one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206956, XrefRangeEnd = 206963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void ClearElementMaps() {
            // Null-object guard before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[0];
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class from the base method handle. Calling the handle directly would always
            // run the base version.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Checks the given element map for a conflict through the one-argument native overload.
        /// This call is not virtually dispatched, unlike ClearElementMaps.
        /// </summary>
        [CallerCount(0)]
        public Boolean DoesElementAssignmentConflict(Rewired.ActionElementMap actionElementMap) {
            // Null-object guard; the argument itself may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // A null actionElementMap is passed as a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is read after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Builds an XML text form of this map on the native side and returns it as a managed
        /// string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207021, RefRangeEnd = 207022, XrefRangeStart = 207007, XrefRangeEnd = 207021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.String ToXmlString() {
            // Null-object guard before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[0];
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToXmlString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string's characters into a new managed string, so later changes to
            // the map do not affect the returned text.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        /// <summary>
        /// Native JSON counterpart of ToXmlString; the result is converted the same way.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207036, RefRangeEnd = 207037, XrefRangeStart = 207022, XrefRangeEnd = 207036, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public System.String ToJsonString() {
            // Null-object guard before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[0];
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToJsonString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a managed string copy.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        /// <summary>
        /// Returns the native list object that the getter exposes, wrapped as an AList; null when
        /// the native result is a null reference.
        /// </summary>
        public Rewired.Utils.Classes.Data.AList<Rewired.ActionElementMap> ActionElementList {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 70043, RefRangeEnd = 70044, XrefRangeStart = 70043, XrefRangeEnd = 70044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionElementList_Internal_get_AList_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A fresh AList wrapper is created per call; changes made through it reach the
                // native list it points to.
                return ret == 0 ? null : new Rewired.Utils.Classes.Data.AList<Rewired.ActionElementMap>(ret);
            }
        }
        /// <summary>
        /// Asks, through virtual dispatch, whether the map holds the given element map, so an
        /// override in this object's native class decides the answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207037, XrefRangeEnd = 207041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Boolean HasElementMap(Rewired.ActionElementMap elementMap) {
            // Null-object guard before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // The argument may be null and is then passed as a zero pointer.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
            // The override is resolved from the runtime class of this object before the invoke,
            // exactly as in ClearElementMaps.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasElementMap_Internal_Virtual_New_Boolean_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Asks whether any mapping uses the given element target. The argument is an interface
        /// wrapper and is passed by its native object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207069, XrefRangeEnd = 207073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Boolean HasElementTarget(Rewired.IControllerElementTarget target) {
            // Null-object guard; the target is not checked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // Il2CppObjectBaseToPtr works on the interface wrapper because it derives from the
            // interop object base; null becomes zero.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElementTarget_Internal_Boolean_IControllerElementTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Compares this map's name with the given name on the native side and returns the native
        /// result; the managed code does no string comparison itself.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207084, RefRangeEnd = 207085, XrefRangeStart = 207073, XrefRangeEnd = 207084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Boolean MatchesName(System.String mapName) {
            // Null-object guard before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // The name is converted to a new native string for this one call.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(mapName);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesName_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Native check for a map with the given name; the argument is converted just as in
        /// MatchesName.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 207096, RefRangeEnd = 207098, XrefRangeStart = 207085, XrefRangeEnd = 207096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Boolean HasNamedMap(System.String mapName) {
            // Null-object guard before conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // Creates a native copy of mapName for the call.
            param[0] = IL2CPP.ManagedStringToIl2Cpp(mapName);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNamedMap_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Removes the given element map through the native method; the result is void, so only
        /// exceptions signal failure.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 207108, RefRangeEnd = 207115, XrefRangeStart = 207098, XrefRangeEnd = 207108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void RemoveElementMap(Rewired.ActionElementMap elementMap) {
            // Null-object guard; elementMap may still be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // The element map is passed by native pointer; a null map becomes zero.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveElementMap_Internal_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native bake step for one element map. The native method is non-public, so this
        /// wrapper is the only way managed code reaches it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 207129, RefRangeEnd = 207133, XrefRangeStart = 207124, XrefRangeEnd = 207129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BakeElementMap(Rewired.ActionElementMap map) {
            // Null-object guard before the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // Passes the map pointer; null becomes zero.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BakeElementMap_Protected_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Tries to load this map's state from a serialized object through virtual dispatch and
        /// returns the native success flag.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207175, RefRangeEnd = 207176, XrefRangeStart = 207133, XrefRangeEnd = 207175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual Boolean TryDeserialize(Rewired.Utils.Classes.Data.SerializedObject data) {
            // Null-object guard before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // The serialized data is passed by native pointer; null data is not rejected here.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The override is resolved from the object's runtime class, so derived map types can
            // read their own extra data.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryDeserialize_Internal_Virtual_New_Boolean_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Writes this map's state into the given serialized object through virtual dispatch; the
        /// native class decides what is written.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207333, RefRangeEnd = 207334, XrefRangeStart = 207176, XrefRangeEnd = 207333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void WriteSerialized(Rewired.Utils.Classes.Data.SerializedObject data) {
            // Null-object guard before the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // The target data object is passed by pointer; null becomes zero.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The virtual lookup happens before the invoke, so the runtime class's override runs.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards a change notice for one element map to the native method; the void result means
        /// only an exception reports a problem.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 207345, RefRangeEnd = 207347, XrefRangeStart = 207341, XrefRangeEnd = 207345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void NotifyElementMapChanged(Rewired.ActionElementMap elementMap) {
            // Null-object guard before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[1];
            // The changed map is passed by pointer; null is passed as zero.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(elementMap);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyElementMapChanged_Private_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Asks the native map to build a new serialized object and wraps the result, or returns
        /// null when the native result is a null reference.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 207356, RefRangeEnd = 207358, XrefRangeStart = 207351, XrefRangeEnd = 207356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Rewired.Utils.Classes.Data.SerializedObject CreateSerializedObject() {
            // Null-object guard before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* param = stackalloc nint[0];
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSerializedObject_Private_SerializedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the serialized object is wrapped.
            return ret == 0 ? null : new Rewired.Utils.Classes.Data.SerializedObject(ret);
        }
        /// <summary>
        /// Native field handle for _id, set once by the static constructor; the offset is looked up
        /// again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__id;
        /// <summary>
        /// Reads and writes the backing int directly in native memory, without the native id
        /// getter.
        /// </summary>
        public System.Int32 _id {
            get {
                // The address is the object pointer plus the field's byte offset. For example, an
                // object at 4096 with an offset of 24 has its int read from bytes 4120 to 4123.
                var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
                return value;
            }
            // A plain store is enough for an int because the garbage collector does not track
            // value fields; no write barrier is needed.
            set {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the source map id storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sourceMapId;
        /// <summary>
        /// Direct access to the source map id storage. The setter writes the int in place, without
        /// going through any native setter.
        /// </summary>
        public System.Int32 _sourceMapId {
            get {
                // Same pointer-plus-offset read as _id, for a four-byte int.
                var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceMapId));
                return value;
            }
            set {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceMapId)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the category id storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__categoryId;
        /// <summary>
        /// Raw category id storage. Writing it here bypasses the native setter logic.
        /// </summary>
        public System.Int32 _categoryId {
            get {
                // Reads the int at the object pointer plus this field's offset.
                var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryId));
                return value;
            }
            set {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryId)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the layout id storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__layoutId;
        /// <summary>
        /// Raw layout id storage, read and written in place.
        /// </summary>
        public System.Int32 _layoutId {
            get {
                // Reads the int at the object pointer plus the field offset.
                var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutId));
                return value;
            }
            set {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutId)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the name reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__name;
        /// <summary>
        /// Raw access to the native name string. Reading copies it into a managed string, and
        /// writing stores a pointer to a newly created native string.
        /// </summary>
        public System.String _name {
            get {
                // Loads the native string pointer from the field and then copies its characters
                // into a managed string.
                var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
                return value;
            }
            set {
                // hcDest is both the owner object and the base for the field address; the barrier
                // call needs both.
                var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be written through il2cpp_gc_wbarrier_set_field so the
                // garbage collector records the new reference; a plain pointer store here could
                // let the string be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Native field handle for the hardware GUID storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__hardwareGuid;
        /// <summary>
        /// Copies the whole Guid struct in or out of native memory by value; the native setter for
        /// the GUID is not called.
        /// </summary>
        public Il2CppSystem.Guid _hardwareGuid {
            get {
                // Reads the full struct at once through a typed pointer, so the managed and native
                // Guid layouts must match.
                var value = *(Il2CppSystem.Guid*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardwareGuid));
                return value;
            }
            set {
                *(Il2CppSystem.Guid*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hardwareGuid)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the enabled flag storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__enabled;
        /// <summary>
        /// Raw enabled flag. Writing it skips the native enabled setter and any side effects it
        /// has.
        /// </summary>
        public System.Boolean _enabled {
            get {
                // Reads one byte at the field address as a bool.
                var value = *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled));
                return value;
            }
            set {
                *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the int this wrapper names Priority; it is looked up by its
        /// runtime field name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        /// <summary>
        /// Reads and writes that int field in place.
        /// </summary>
        public System.Int32 Priority {
            get {
                // Reads four bytes at the object pointer plus the field offset.
                var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                return value;
            }
            set {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the element map list reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElementMapList;
        /// <summary>
        /// Direct access to a native AList of ActionElementMap stored in a reference field; reads
        /// wrap the stored pointer, and writes replace it.
        /// </summary>
        public Rewired.Utils.Classes.Data.AList<Rewired.ActionElementMap> ElementMapList {
            get {
                // Loads the raw pointer first so that a null field can be told apart from a live
                // list.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapList));
                // A zero pointer yields null; otherwise a new AList wrapper is created on each
                // read.
                return value == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.AList<Rewired.ActionElementMap>(value);
            }
            set {
                // Validates this wrapper and keeps the object pointer as the barrier's owner.
                var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier; a null value is stored as
                // zero, which leaves the field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementMapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handle for a read-only collection reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyElementMaps;
        /// <summary>
        /// Direct access to a native ReadOnlyCollection of ActionElementMap. Setting it replaces
        /// only this reference; other fields that may hold lists are left unchanged.
        /// </summary>
        public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.ActionElementMap> ReadOnlyElementMaps {
            get {
                // Loads the stored pointer, which is zero when the field is unset.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElementMaps));
                // Wraps a non-zero pointer in a new ReadOnlyCollection wrapper.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.ActionElementMap>(value);
            }
            set {
                // Owner pointer for the barrier call.
                var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier; null becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyElementMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handle for a second AList of ActionElementMap.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActionMapList;
        /// <summary>
        /// Reads and writes a second native AList reference field, separate from ElementMapList;
        /// the two can hold different lists.
        /// </summary>
        public Rewired.Utils.Classes.Data.AList<Rewired.ActionElementMap> ActionMapList {
            get {
                // Loads the raw pointer for the null check.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMapList));
                // Null for a zero pointer; otherwise a new wrapper.
                return value == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.AList<Rewired.ActionElementMap>(value);
            }
            set {
                // Owner pointer for the barrier call.
                var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store; assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMapList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handle for a second read-only collection reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyActionMaps;
        /// <summary>
        /// Raw access to another ReadOnlyCollection reference field, separate from
        /// ReadOnlyElementMaps.
        /// </summary>
        public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.ActionElementMap> ReadOnlyActionMaps {
            get {
                // Loads the pointer; zero means unset.
                IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyActionMaps));
                // Wraps a non-zero pointer in a new collection wrapper.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.ActionElementMap>(value);
            }
            set {
                // Owner pointer for the barrier call.
                var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the collection pointer; null becomes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyActionMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Native field handle for the player id storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__playerId;
        /// <summary>
        /// Raw player id storage; writing it does not call the native player id setter.
        /// </summary>
        public System.Int32 _playerId {
            get {
                // Reads the int at the object pointer plus the field offset.
                var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId));
                return value;
            }
            set {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerId)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the controller id storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__controllerId;
        /// <summary>
        /// Raw controller id storage, read and written in place without the native setter.
        /// </summary>
        public System.Int32 _controllerId {
            get {
                // Reads the int at the field address.
                var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerId));
                return value;
            }
            set {
                *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerId)) = value;
            }
        }
        /// <summary>
        /// Native field handle for the controller type storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__controllerType;
        /// <summary>
        /// Raw controller type storage, read and written with the size of the managed
        /// ControllerType enum.
        /// </summary>
        public ControllerType _controllerType {
            get {
                // The typed pointer read relies on ControllerType having the same underlying size
                // as the native enum.
                var value = *(ControllerType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerType));
                return value;
            }
            set {
                *(ControllerType*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controllerType)) = value;
            }
        }
        /// <summary>
        /// Native field handle for a static int field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StaticId;
        /// <summary>
        /// Read-only view of a static native int. There is no instance pointer; the runtime copies
        /// the value out of class storage.
        /// </summary>
        public static System.Int32 StaticId {
            get {
                // Local buffer that receives the copied value.
                int value;
                // il2cpp_field_static_get_value copies the field's bytes into value, so the result
                // is a snapshot that does not follow later changes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticId, &value);
                return value;
            }
        }
        /// <summary>
        /// Native method handles, one per native method of ControllerMap. Each is filled once by
        /// the static constructor, and the wrappers above pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StaticCount_Private_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_sourceMapId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sourceMapId_Internal_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_categoryId_Internal_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_hardwareGuid_Internal_set_Void_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_get_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_buttonMapCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllMaps_Public_get_IList_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ButtonMaps_Public_get_IList_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsAction_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateElementMap_Public_Virtual_New_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_New_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_New_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMap_Public_Virtual_New_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ActionElementMap_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ElementAssignmentConflictCheck_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToXmlString_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToJsonString_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionElementList_Internal_get_AList_1_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasElementMap_Internal_Virtual_New_Boolean_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindElementMapIndex_Internal_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindElementMapWithTarget_Internal_Virtual_New_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasElementTarget_Internal_Boolean_IControllerElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_MatchesName_Internal_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasNamedMap_Internal_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementMap_Internal_Void_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveElementMapAt_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeElementMap_Internal_Static_Void_ActionElementMap_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BakeElementMap_Protected_Void_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryDeserialize_Internal_Virtual_New_Boolean_SerializedObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_New_Void_SerializedObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsElementTypeSupported_Private_Boolean_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveElementMap_Private_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyElementMapChanged_Private_Void_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementMapIndex_Private_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSerializedObject_Private_SerializedObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Internal_Static_ControllerMap_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateForController_Internal_Static_ControllerMap_Controller_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFromXml_Public_Static_ControllerMap_ControllerType_String_0;
        /// <summary>
        /// Resolves the native class, makes sure its class initialiser has run, and then fills
        /// every field and method handle. All later accessors depend on this having completed.
        /// </summary>
        static ControllerMap() {
            // Finds the class by assembly, namespace and class name; every lookup below uses this
            // pointer, so it has to be set first.
            Il2CppClassPointerStore<ControllerMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerMap");
            // Runs the native class initialiser so that static fields such as StaticId hold valid
            // values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr);
            // Field handles are looked up by their runtime names; the wrapper property names are
            // chosen independently of those names.
            NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_id");
            NativeFieldInfoPtr__sourceMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_sourceMapId");
            NativeFieldInfoPtr__categoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_categoryId");
            NativeFieldInfoPtr__layoutId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_layoutId");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_name");
            NativeFieldInfoPtr__hardwareGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_hardwareGuid");
            NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_enabled");
            // From here the property name differs from the native field name; the lookup uses the
            // native name, so renaming the property does not affect the binding.
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "DusGtCkgQOWAVvwKCaVMIivlYreP");
            NativeFieldInfoPtr_ElementMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "QHHNwDxHHvSHMLgIrMDEhkQNaOfm");
            NativeFieldInfoPtr_ReadOnlyElementMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "MOeKxWiISptWvBlCpmSrErYwVvOg");
            NativeFieldInfoPtr_ActionMapList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "pFXIjSbrgRbNFHqmfMRhaSvqGRzCb");
            NativeFieldInfoPtr_ReadOnlyActionMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "bEDONwUIPECBakxHWRmioFbOtWLR");
            NativeFieldInfoPtr__playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_playerId");
            NativeFieldInfoPtr__controllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_controllerId");
            NativeFieldInfoPtr__controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "_controllerType");
            NativeFieldInfoPtr_StaticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "ChufsmajEQylMrmjmpocHQXhCsfHc");
            // Method handles are looked up by the token given, not by name, so each handle is tied
            // to one exact overload even where several overloads share a name.
            NativeMethodInfoPtr_get_StaticCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665060);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665061);
            NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665062);
            NativeMethodInfoPtr_get_sourceMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665063);
            NativeMethodInfoPtr_set_sourceMapId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665064);
            NativeMethodInfoPtr_get_categoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665065);
            NativeMethodInfoPtr_set_categoryId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665066);
            NativeMethodInfoPtr_get_layoutId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665067);
            NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665068);
            NativeMethodInfoPtr_set_hardwareGuid_Internal_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665069);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665070);
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665071);
            NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665072);
            NativeMethodInfoPtr_set_playerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665073);
            NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665074);
            NativeMethodInfoPtr_set_controllerId_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665075);
            NativeMethodInfoPtr_get_controller_Public_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665076);
            NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665077);
            NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665078);
            NativeMethodInfoPtr_get_buttonMapCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665079);
            NativeMethodInfoPtr_get_AllMaps_Public_get_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_get_ButtonMaps_Public_get_IList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_ContainsAction_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_ContainsElementMap_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_ReplaceOrCreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr_CreateElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665088);
            NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665089);
            NativeMethodInfoPtr_CreateElementMap_Public_Boolean_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665090);
            NativeMethodInfoPtr_CreateElementMap_Public_Virtual_New_Boolean_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665091);
            NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_ElementAssignment_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665092);
            NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKey_ModifierKey_ModifierKey_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665093);
            NativeMethodInfoPtr_ReplaceElementMap_Public_Boolean_Int32_Int32_Pole_KeyCode_ModifierKeyFlags_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665094);
            NativeMethodInfoPtr_ReplaceElementMap_Public_Virtual_New_Boolean_Int32_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_byref_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665095);
            NativeMethodInfoPtr_DeleteElementMap_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665096);
            NativeMethodInfoPtr_GetElementMap_Public_Virtual_New_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665097);
            NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665098);
            NativeMethodInfoPtr_ElementMapsWithAction_Public_IEnumerable_1_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665099);
            NativeMethodInfoPtr_GetFirstElementMapWithAction_Public_Virtual_New_ActionElementMap_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665100);
            NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_ControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665101);
            NativeMethodInfoPtr_GetFirstElementMapWithElementTarget_Public_ActionElementMap_IControllerElementTarget_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665102);
            NativeMethodInfoPtr_ClearElementMaps_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665103);
            NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665104);
            NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665105);
            NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Virtual_New_Boolean_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665106);
            NativeMethodInfoPtr_ElementAssignmentConflicts_Public_Virtual_New_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665107);
            NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Virtual_New_Int32_ElementAssignmentConflictCheck_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665108);
            NativeMethodInfoPtr_ToXmlString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665109);
            NativeMethodInfoPtr_ToJsonString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665110);
            NativeMethodInfoPtr_get_ActionElementList_Internal_get_AList_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr_HasElementMap_Internal_Virtual_New_Boolean_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665112);
            NativeMethodInfoPtr_FindElementMapIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665113);
            NativeMethodInfoPtr_FindElementMapWithTarget_Internal_Virtual_New_ActionElementMap_IControllerElementTarget_Boolean_Int32_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665114);
            NativeMethodInfoPtr_HasElementTarget_Internal_Boolean_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665115);
            NativeMethodInfoPtr_MatchesName_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665116);
            NativeMethodInfoPtr_HasNamedMap_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665117);
            NativeMethodInfoPtr_RemoveElementMap_Internal_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665118);
            NativeMethodInfoPtr_RemoveElementMapAt_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665119);
            NativeMethodInfoPtr_InitializeElementMap_Internal_Static_Void_ActionElementMap_Int32_Pole_Int32_ControllerElementType_AxisRange_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665120);
            NativeMethodInfoPtr_BakeElementMap_Protected_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665121);
            NativeMethodInfoPtr_TryDeserialize_Internal_Virtual_New_Boolean_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665122);
            NativeMethodInfoPtr_WriteSerialized_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665123);
            NativeMethodInfoPtr_IsElementTypeSupported_Private_Boolean_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665124);
            NativeMethodInfoPtr_MoveElementMap_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665125);
            NativeMethodInfoPtr_NotifyElementMapChanged_Private_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665126);
            NativeMethodInfoPtr_GetElementMapIndex_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665127);
            NativeMethodInfoPtr_CreateSerializedObject_Private_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665128);
            NativeMethodInfoPtr_CreateInstance_Internal_Static_ControllerMap_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665129);
            NativeMethodInfoPtr_CreateForController_Internal_Static_ControllerMap_Controller_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665130);
            NativeMethodInfoPtr_CreateFromXml_Public_Static_ControllerMap_ControllerType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, 100665131);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer
        /// ctors of the nested classes and the reference-returning getters above use it for that
        /// reason.
        /// </summary>
        public ControllerMap(System.IntPtr pointer) : base(pointer) {}
    
        /// <summary>
        /// Wraps a native comparer for ActionElementMap values that is nested inside ControllerMap;
        /// it has its own class pointer and handles, independent of the outer class.
        /// </summary>
        public class ElementMapComparer : Il2CppSystem.Object {
            /// <summary>
            /// Static getter that returns the comparer supplied by the native Default property, or
            /// null; it passes 0 as the target because the getter is static.
            /// </summary>
            public static ControllerMap.ElementMapComparer Default {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206373, XrefRangeEnd = 206378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // Exception slot for the static call.
                    nint exception = default;
                    nint* param = stackalloc nint[0];
                    // No instance pointer, because the native getter is static.
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_ElementMapComparer_0, 0, (void**)(param), out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps the returned comparer in a new managed object on each call.
                    return ret == 0 ? null : new ControllerMap.ElementMapComparer(ret);
                }
            }
            /// <summary>
            /// Forwards the comparison of two element maps to the native method and returns its int
            /// result unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206378, XrefRangeEnd = 206381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual System.Int32 Compare(Rewired.ActionElementMap x, Rewired.ActionElementMap y) {
                // Null-object guard before the arguments are packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[2];
                // Argument order matters: x goes in slot 0 and y in slot 1, matching the native
                // parameter order; swapping them would swap the meaning of the result.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Either map may be null; it is then passed as zero.
                param[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
                // Invokes the handle directly, without a virtual lookup.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ActionElementMap_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result is copied out of its box.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Allocates a native comparer and runs its native parameterless constructor, the same
            /// two-step pattern as the ControllerMap constructor.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public ElementMapComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMap.ElementMapComparer>.NativeClassPtr)) {
                // Exception slot for the comparer constructor call.
                nint exception = default;
                nint* param = stackalloc nint[0];
                // Inside this nested class, the name refers to the comparer's own constructor
                // handle, which hides the outer class's field of the same name; the comparer's
                // constructor runs, not ControllerMap's.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Resolves the comparer's class as a type nested in ControllerMap, runs its class
            /// initialiser, and fills its handles.
            /// </summary>
            static ElementMapComparer() {
                // Depends on the outer class pointer being set; the nested type is found by name
                // inside it.
                Il2CppClassPointerStore<ControllerMap.ElementMapComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "lItoaRTuKYUGSfwxuPQJXygEticd");
                // Initialises the nested class's static data before its field handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ElementMapComparer>.NativeClassPtr);
                // Handle for the static field that backs DefaultInstance.
                NativeFieldInfoPtr_DefaultInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapComparer>.NativeClassPtr, "dhuEVzXfVXNmKpMtWdNbHBiVFiaWA");
                NativeMethodInfoPtr_get_Default_Public_Static_get_ElementMapComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapComparer>.NativeClassPtr, 100665132);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ActionElementMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapComparer>.NativeClassPtr, 100665133);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapComparer>.NativeClassPtr, 100665134);
            }

            /// <summary>
            /// Wraps an existing native comparer without running its constructor.
            /// </summary>
            public ElementMapComparer(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Native field handle for the static default-instance reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DefaultInstance;
            /// <summary>
            /// Direct access to the static reference field, bypassing the native Default getter.
            /// </summary>
            public static ControllerMap.ElementMapComparer DefaultInstance {
                get {
                    // Buffer that receives the pointer-sized static value.
                    nint value;
                    // Copies the stored pointer out of class storage.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultInstance, &value);
                    // Null when the field holds zero; otherwise a new wrapper.
                    return value == IntPtr.Zero ? null : new ControllerMap.ElementMapComparer(value);
                }
                // Replaces the static reference; assigning null stores zero and leaves the field
                // empty.
                set {
                    // The runtime's static setter copies the pointer into class storage.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_ElementMapComparer_0;
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ActionElementMap_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
        /// <summary>
        /// Wraps a native enumerator over ElementAssignmentConflictInfo values. The wrapper
        /// declares no managed interfaces, so callers drive it by calling MoveNext and then reading
        /// Current.
        /// </summary>
        public sealed class ConflictInfoEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// Calls the native Dispose implementation of the enumerator.
            /// </summary>
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                // Direct invoke without a virtual lookup; the class is sealed.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator and returns its result. Current is meaningful only
            /// after this has returned true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206416, XrefRangeEnd = 206426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public System.Boolean MoveNext() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the one-byte bool from the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Returns the current conflict info as a struct copy from the native Current getter.
            /// </summary>
            public Rewired.ElementAssignmentConflictInfo Current {
                [CallerCount(0)]
                get {
                    // Null-object guard before the native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* param = stackalloc nint[0];
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The struct is copied out of the box, so changing the returned value does not
                    // change the enumerator's state.
                    return *(Rewired.ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }
            /// <summary>
            /// Calls the native Reset implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206426, XrefRangeEnd = 206432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Returns the current item through the non-generic Current, as a boxed native object,
            /// or null for a zero pointer.
            /// </summary>
            public Il2CppSystem.Object CurrentObject {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206432, XrefRangeEnd = 206435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // Null-object guard before the native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* param = stackalloc nint[0];
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The boxed value comes back as a plain Il2CppSystem.Object wrapper, not as
                    // the struct type.
                    return ret == 0 ? null : new Il2CppSystem.Object(ret);
                }
            }
            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the returned enumerator, or returns
            /// null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206435, XrefRangeEnd = 206444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A new wrapper is created around whichever native enumerator object is returned.
                return ret == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>(ret);
            }
            /// <summary>
            /// Calls the non-generic native GetEnumerator and wraps its result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero maps to null; otherwise a new non-generic enumerator wrapper.
                return ret == 0 ? null : new Il2CppSystem.Collections.IEnumerator(ret);
            }
            /// <summary>
            /// Finds this enumerator as a nested type of ControllerMap, initialises it, and fills
            /// its field and method handles; every lookup is scoped to this nested class pointer.
            /// </summary>
            static ConflictInfoEnumerator() {
                // Requires the outer class pointer, which the ControllerMap static constructor
                // sets.
                Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "dKszbodcRWuzmenChMUeFsUOmoqm");
                // Runs the nested class initialiser before any handle lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr);
                NativeFieldInfoPtr_ConflictIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                NativeFieldInfoPtr_CurrentConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                NativeFieldInfoPtr_HasNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
                NativeFieldInfoPtr_IsSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
                NativeFieldInfoPtr_ConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "ALhaFYvKJRFEkAvqageSaXkIdBwo");
                NativeFieldInfoPtr_SourceConflictCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "JmpooChMiZMxVSOqMqAsGqPNechA");
                NativeFieldInfoPtr_Assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "IEeYLyHZYsZeQbscpTiTZagRCCsH");
                NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, "wJTWLyjONHFgHeBKAIPKASAefYod");
                // Handles are again looked up by token, so each is bound to one exact member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665135);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665136);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665137);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665138);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665139);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665140);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665141);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ConflictInfoEnumerator>.NativeClassPtr, 100665142);
            }

            /// <summary>
            /// Wraps an existing native enumerator; this wrapper exposes no other constructor for
            /// this class.
            /// </summary>
            public ConflictInfoEnumerator(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Native field handle for the first int field of the enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ConflictIndex;
            /// <summary>
            /// Raw int field of the enumerator, read and written in place; writing it while an
            /// enumeration is under way changes what the native enumerator sees.
            /// </summary>
            public System.Int32 ConflictIndex {
                get {
                    // Reads the int at the object pointer plus the field offset.
                    var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex));
                    return value;
                }
                set {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictIndex)) = value;
                }
            }
            /// <summary>
            /// Native field handle for the stored conflict info struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentConflict;
            /// <summary>
            /// Raw copy of the conflict info struct stored in the enumerator; reads and writes copy
            /// the whole struct.
            /// </summary>
            public Rewired.ElementAssignmentConflictInfo CurrentConflict {
                get {
                    // The typed pointer read needs matching managed and native layouts of
                    // ElementAssignmentConflictInfo.
                    var value = *(Rewired.ElementAssignmentConflictInfo*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict));
                    return value;
                }
                set {
                    *(Rewired.ElementAssignmentConflictInfo*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentConflict)) = value;
                }
            }
            /// <summary>
            /// Native field handle for an int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            /// <summary>
            /// Raw int field of the enumerator, read and written in place.
            /// </summary>
            public System.Int32 Position {
                get {
                    // Reads four bytes at the field address.
                    var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    return value;
                }
                set {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
                }
            }
            /// <summary>
            /// Native field handle for the reference to a ControllerMap.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            /// <summary>
            /// Raw reference to a ControllerMap stored in the enumerator; reads create a new
            /// wrapper, and writes go through the write barrier.
            /// </summary>
            public Rewired.ControllerMap Owner {
                get {
                    // Loads the stored pointer for the null check.
                    IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    // Null when unset; otherwise a new ControllerMap wrapper around the same
                    // native map.
                    return value == IntPtr.Zero ? null : new Rewired.ControllerMap(value);
                }
                set {
                    // Owner pointer for the barrier call.
                    var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the map pointer; null becomes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native field handle for a bool flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_HasNext;
            /// <summary>
            /// Raw one-byte flag of the enumerator.
            /// </summary>
            public System.Boolean HasNext {
                get {
                    // Reads one byte at the field address.
                    var value = *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNext));
                    return value;
                }
                set {
                    *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNext)) = value;
                }
            }
            /// <summary>
            /// Native field handle for a second bool flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsSkipped;
            /// <summary>
            /// Raw one-byte flag, read and written in place.
            /// </summary>
            public System.Boolean IsSkipped {
                get {
                    // Reads one byte at the field address.
                    var value = *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkipped));
                    return value;
                }
                set {
                    *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSkipped)) = value;
                }
            }
            /// <summary>
            /// Native field handle for an ElementAssignmentConflictCheck struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ConflictCheck;
            /// <summary>
            /// Copies the conflict-check struct in or out of the enumerator by value.
            /// </summary>
            public Rewired.ElementAssignmentConflictCheck ConflictCheck {
                get {
                    // Typed struct read at the field address.
                    var value = *(Rewired.ElementAssignmentConflictCheck*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
                    return value;
                }
                set {
                    *(Rewired.ElementAssignmentConflictCheck*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck)) = value;
                }
            }
            /// <summary>
            /// Native field handle for a second ElementAssignmentConflictCheck struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SourceConflictCheck;
            /// <summary>
            /// A second conflict-check struct field, stored separately from ConflictCheck; writing
            /// one leaves the other unchanged.
            /// </summary>
            public Rewired.ElementAssignmentConflictCheck SourceConflictCheck {
                get {
                    // Typed struct read at the field address.
                    var value = *(Rewired.ElementAssignmentConflictCheck*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceConflictCheck));
                    return value;
                }
                set {
                    *(Rewired.ElementAssignmentConflictCheck*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceConflictCheck)) = value;
                }
            }
            /// <summary>
            /// Native field handle for an ElementAssignment struct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Assignment;
            /// <summary>
            /// Copies the ElementAssignment struct in or out by value.
            /// </summary>
            public Rewired.ElementAssignment Assignment {
                get {
                    // Typed struct read; the layouts must match for the copy to be correct.
                    var value = *(Rewired.ElementAssignment*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assignment));
                    return value;
                }
                set {
                    *(Rewired.ElementAssignment*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Assignment)) = value;
                }
            }
            /// <summary>
            /// Native field handle for an int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Count;
            /// <summary>
            /// Raw int field of the enumerator.
            /// </summary>
            public System.Int32 Count {
                get {
                    // Reads the int at the field address.
                    var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                    return value;
                }
                set {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
                }
            }
            /// <summary>
            /// Method handles for the conflict enumerator, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
        /// <summary>
        /// Wraps a native enumerator over ActionElementMap references, nested in ControllerMap. As
        /// with the conflict enumerator, it is driven through MoveNext and Current rather than
        /// through managed foreach.
        /// </summary>
        public sealed class ElementMapEnumerator : Il2CppSystem.Object {
            /// <summary>
            /// Calls the native Dispose implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206444, XrefRangeEnd = 206447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_IDisposable_Dispose() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                // Direct invoke; the class is sealed.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native enumerator and returns whether a current item is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206447, XrefRangeEnd = 206471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public System.Boolean MoveNext() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool from the boxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Calls the non-public native ReleaseResources method; it returns nothing, so only an
            /// exception signals failure.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206471, XrefRangeEnd = 206474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void ReleaseResources() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Returns the current element map, or null when the native Current yields a null
            /// reference.
            /// </summary>
            public Rewired.ActionElementMap Current {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // Null-object guard before the native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* param = stackalloc nint[0];
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // Wraps a non-zero pointer in a new ActionElementMap wrapper on each read.
                    return ret == 0 ? null : new Rewired.ActionElementMap(ret);
                }
            }
            /// <summary>
            /// Calls the native Reset implementation of this enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206474, XrefRangeEnd = 206480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void System_Collections_IEnumerator_Reset() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Returns the current item through the non-generic Current, as a plain object wrapper.
            /// </summary>
            public Il2CppSystem.Object CurrentObject {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    // Null-object guard before the native call.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    nint* param = stackalloc nint[0];
                    nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null; otherwise a new Il2CppSystem.Object wrapper.
                    return ret == 0 ? null : new Il2CppSystem.Object(ret);
                }
            }
            /// <summary>
            /// Calls the native generic GetEnumerator and wraps the enumerator it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206480, XrefRangeEnd = 206489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null for zero; otherwise a new generic enumerator wrapper.
                return ret == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(ret);
            }
            /// <summary>
            /// Calls the non-generic native GetEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                // Null-object guard before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* param = stackalloc nint[0];
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null for zero; otherwise a new non-generic wrapper.
                return ret == 0 ? null : new Il2CppSystem.Collections.IEnumerator(ret);
            }
            /// <summary>
            /// Resolves this enumerator as a nested type of ControllerMap, initialises it, and
            /// fills its handles; each lookup resolves against this class pointer only.
            /// </summary>
            static ElementMapEnumerator() {
                // Needs the outer class pointer to be set first.
                Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "NwtmAYYGurfCyHrcEFoQhjAbOcoFc");
                // Runs the nested class initialiser before the handles are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr);
                NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "KxVMtqKnewDXobLwtIZOyQnQbvNh");
                NativeFieldInfoPtr_CurrentElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "SdJhWFUIAWIBQyjeGUGnaXLpVTGo");
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "rHMEBujSUAkZNssVOgZngarkfrsjA");
                NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "WZxUBjQUIZNJjosRArwcpADnQfmQ");
                NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "oHYvXPKwknCXYtFxaJYlwrMQFsQw");
                NativeFieldInfoPtr_Tally = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "kLtmNxTXnrUWGNsCQlIDDOATKQms");
                NativeFieldInfoPtr_IsDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "SkjaHpcwkzDEBrgURJZKRRNMpgQT");
                NativeFieldInfoPtr_IsStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "BGHMtSOyfLlEKVMhIaVWeFcijppW");
                NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, "uZflvvgUuyKscxlifqsAQkUiWMzg");
                // Method handles are bound by token to exact members of this nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665143);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665144);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665145);
                NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665146);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665147);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665148);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665149);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665150);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementMapEnumerator>.NativeClassPtr, 100665151);
            }

            /// <summary>
            /// Wraps an existing native enumerator; no native constructor is run.
            /// </summary>
            public ElementMapEnumerator(System.IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Native field handle for an int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            /// <summary>
            /// Raw int field of the enumerator, read and written in place.
            /// </summary>
            public System.Int32 Index {
                get {
                    // Reads the int at the object pointer plus the offset.
                    var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                    return value;
                }
                set {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
            /// <summary>
            /// Native field handle for an ActionElementMap reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CurrentElementMap;
            /// <summary>
            /// Raw reference to an element map held by the enumerator; reads wrap it, and writes go
            /// through the write barrier.
            /// </summary>
            public Rewired.ActionElementMap CurrentElementMap {
                get {
                    // Loads the pointer for the null check.
                    IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap));
                    // Null when unset; otherwise a new wrapper.
                    return value == IntPtr.Zero ? null : new Rewired.ActionElementMap(value);
                }
                set {
                    // Owner pointer for the barrier call.
                    var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store; null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native field handle for an int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            /// <summary>
            /// Raw int field, read and written in place.
            /// </summary>
            public System.Int32 State {
                get {
                    // Reads the int at the field address.
                    var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                    return value;
                }
                set {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
            }
            /// <summary>
            /// Native field handle for the ControllerMap reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Owner;
            /// <summary>
            /// Raw reference to a ControllerMap held by this enumerator.
            /// </summary>
            public Rewired.ControllerMap Owner {
                get {
                    // Loads the stored pointer.
                    IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                    // Null for zero; otherwise a new ControllerMap wrapper.
                    return value == IntPtr.Zero ? null : new Rewired.ControllerMap(value);
                }
                set {
                    // Owner pointer for the barrier call.
                    var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the map pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native field handle for an int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Version;
            /// <summary>
            /// Raw int field of the enumerator.
            /// </summary>
            public System.Int32 Version {
                get {
                    // Reads the int at the field address.
                    var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                    return value;
                }
                set {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
                }
            }
            /// <summary>
            /// Native field handle for another int field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Tally;
            /// <summary>
            /// Raw int field, read and written in place.
            /// </summary>
            public System.Int32 Tally {
                get {
                    // Reads the int at the field address.
                    var value = *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tally));
                    return value;
                }
                set {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tally)) = value;
                }
            }
            /// <summary>
            /// Native field handle for a bool flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsDisposed;
            /// <summary>
            /// Raw one-byte flag of the enumerator.
            /// </summary>
            public System.Boolean IsDisposed {
                get {
                    // Reads one byte as a bool.
                    var value = *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed));
                    return value;
                }
                set {
                    *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDisposed)) = value;
                }
            }
            /// <summary>
            /// Native field handle for a second bool flag.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_IsStarted;
            /// <summary>
            /// Raw one-byte flag, read and written in place.
            /// </summary>
            public System.Boolean IsStarted {
                get {
                    // Reads one byte as a bool.
                    var value = *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted));
                    return value;
                }
                set {
                    *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStarted)) = value;
                }
            }
            /// <summary>
            /// Native field handle for an inner enumerator reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;
            /// <summary>
            /// Raw reference to a generic ActionElementMap enumerator stored inside this one; reads
            /// wrap it, and writes use the write barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap> InnerEnumerator {
                get {
                    // Loads the pointer for the null check.
                    IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
                    // Null for zero; otherwise a new enumerator wrapper.
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ActionElementMap>(value);
                }
                set {
                    // Owner pointer for the barrier call.
                    var hcDest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barrier store of the enumerator pointer; null becomes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(hcDest, ((IntPtr)((byte*)hcDest) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Method handles for the element map enumerator, filled by its static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
