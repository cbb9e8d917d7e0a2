/*
 * Exposes a native IL2CPP hideable-component object, and its nested HideInfo value type, to
 * managed code as a Unity MonoBehaviour proxy. The static constructors resolve the native class
 * once, look up its fields by name and its methods by metadata token, and cache those handles for
 * every later member. Field properties read and write native memory at the object's address plus
 * the offset the runtime reports for that field. Method wrappers pack arguments as pointers and
 * route through Invoke, which calls il2cpp_runtime_invoke, rethrows any native exception and
 * returns either a boxed value to unbox or an object pointer to wrap. Apart from the wrapped
 * pointer and these static handles no managed state is kept, so the native object holds all data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

    /// <summary>
    /// Holds no fields of its own: every property and method goes through the native object whose
    /// pointer was passed to the base constructor.
    /// </summary>
    public class HideableComponent : MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled by the static constructor through a name lookup; each is later
        /// passed to il2cpp_field_get_offset to find where that field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_quality;
        private static readonly IntPtr NativeFieldInfoPtr_positionType;
        private static readonly IntPtr NativeFieldInfoPtr_forceInteractOnPullOut;
        private static readonly IntPtr NativeFieldInfoPtr_allowInteractsWhileHiding;
        private static readonly IntPtr NativeFieldInfoPtr_locked;
        private static readonly IntPtr NativeFieldInfoPtr_aggressionCount;
        private static readonly IntPtr NativeFieldInfoPtr_booted;
        private static readonly IntPtr NativeFieldInfoPtr_aggressionCooldown;
        private static readonly IntPtr NativeFieldInfoPtr_hidePullPoint;
        private static readonly IntPtr NativeFieldInfoPtr_furniture;
        private static readonly IntPtr NativeFieldInfoPtr_occupant;
        private static readonly IntPtr NativeFieldInfoPtr_volume;
        /// <summary>
        /// Method handles, filled by the static constructor from metadata tokens; wrappers hand
        /// them to Invoke, so a handle that failed to resolve only shows up when its wrapper is
        /// called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanTransition_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTransitionOut_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanHide_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanLeave_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_BootOccupant_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBooted_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsAggressed_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncrementAggresion_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DecrementAggression_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHidePullPoint_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHidePullPoint_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartHiding_Public_HideInfo_MansionSimulationObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopHiding_Public_Void_MansionSimulationObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetActivateBounds_Public_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOccupant_Public_MansionSimulationObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed view of the native nested HideInfo struct, which has a volume transform, a
        /// quality and a position type; it reads those fields through the same offset arithmetic as
        /// the outer class.
        /// </summary>
        public sealed class HideInfo : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_volume;
            private static readonly IntPtr NativeFieldInfoPtr_quality;
            private static readonly IntPtr NativeFieldInfoPtr_positionType;

            /// <summary>
            /// Finds HideInfo as a nested type of the outer native class, so it needs the outer
            /// class pointer to be set before it runs.
            /// </summary>
            static HideInfo()
            {
                Il2CppClassPointerStore<HideableComponent.HideInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HideableComponent>.NativeClassPtr, "HideInfo");
                // Runs the native class initializer before any field offset is read, so native
                // static setup has taken place before managed code touches instances.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideableComponent.HideInfo>.NativeClassPtr);
                // Field lookups go by exact name; a renamed native field would leave the handle
                // unresolved rather than fail here.
                NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideableComponent.HideInfo>.NativeClassPtr, "volume");
                NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideableComponent.HideInfo>.NativeClassPtr, "quality");
                NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideableComponent.HideInfo>.NativeClassPtr, "positionType");
            }

            /// <summary>
            /// Wraps an existing native HideInfo instance; nothing is allocated or copied, so
            /// writes through the properties change the native memory behind this pointer.
            /// </summary>
            public HideInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Computes the raw address of one field: the object's native address plus the
            /// runtime-reported byte offset of that field.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr fieldInfo)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is measured from the object start, so it already accounts for any
                // header in front of the data; for example an object at address A with a reported
                // offset of 16 has that field at A+16.
                return (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Reference-typed field, so it is read as a raw object pointer and written through the
            /// GC write barrier rather than a plain store.
            /// </summary>
            public unsafe Transform volume
            {
                get
                {
                    // A zero pointer maps to null, so callers see null for an unset transform
                    // instead of a wrapper around address zero.
                    IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_volume);
                    return value == IntPtr.Zero ? null : new Transform(value);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns
                    // about the new reference; a plain pointer write would hide it from the
                    // collector. A null value is converted to a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_volume), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum fields hold no object reference, so they are read and written directly at the
            /// field address with no write barrier.
            /// </summary>
            public unsafe HideQuality quality
            {
                get { return *(HideQuality*)FieldAddress(NativeFieldInfoPtr_quality); }
                set { *(HideQuality*)FieldAddress(NativeFieldInfoPtr_quality) = value; }
            }

            public unsafe HidePositionType positionType
            {
                get { return *(HidePositionType*)FieldAddress(NativeFieldInfoPtr_positionType); }
                set { *(HidePositionType*)FieldAddress(NativeFieldInfoPtr_positionType) = value; }
            }
        }

        /// <summary>
        /// Same field-address arithmetic as in HideInfo, applied to this component's native
        /// instance.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each call queries the offset again from the runtime instead of caching it; the
            // result is the same for every instance of the class.
            return (byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Shared call path for every method wrapper: invokes the native method on this object,
        /// turns a native exception into a managed throw, and returns the raw result pointer.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr methodInfo, void** arguments)
        {
            IntPtr exception = IntPtr.Zero;
            // The native object pointer is the receiver; the arguments array holds one pointer per
            // parameter, and null is passed for methods without parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Checked before the result is used, so a native throw never yields a garbage return
            // value to the unboxing code in the callers.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Reads the same kind of pointer that GetVolume returns, but directly from memory, so no
        /// native method logic runs on this path.
        /// </summary>
        public unsafe Transform volume
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_volume);
                // Zero maps to null, matching how GetVolume handles a zero result from the native
                // call.
                return value == IntPtr.Zero ? null : new Transform(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, needed because this field holds a managed reference the
                // collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_volume), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain value fields below are copied in and out by pointer dereference; each assignment
        /// writes straight to the native object at once.
        /// </summary>
        public unsafe HideQuality quality
        {
            get { return *(HideQuality*)FieldAddress(NativeFieldInfoPtr_quality); }
            set { *(HideQuality*)FieldAddress(NativeFieldInfoPtr_quality) = value; }
        }

        public unsafe HidePositionType positionType
        {
            get { return *(HidePositionType*)FieldAddress(NativeFieldInfoPtr_positionType); }
            set { *(HidePositionType*)FieldAddress(NativeFieldInfoPtr_positionType) = value; }
        }

        /// <summary>
        /// Bool fields are read as one byte at the field address; any write goes to native memory
        /// with no validation on this side.
        /// </summary>
        public unsafe bool forceInteractOnPullOut
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_forceInteractOnPullOut); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_forceInteractOnPullOut) = value; }
        }

        public unsafe bool allowInteractsWhileHiding
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_allowInteractsWhileHiding); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_allowInteractsWhileHiding) = value; }
        }

        public unsafe bool locked
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_locked); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_locked) = value; }
        }

        /// <summary>
        /// Raw counter field; setting it directly skips whatever bookkeeping IncrementAggresion and
        /// DecrementAggression do in native code.
        /// </summary>
        public unsafe int aggressionCount
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_aggressionCount); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_aggressionCount) = value; }
        }

        public unsafe bool booted
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_booted); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_booted) = value; }
        }

        /// <summary>
        /// Float field read and written as four bytes at its offset; no range is enforced here.
        /// </summary>
        public unsafe float aggressionCooldown
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_aggressionCooldown); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_aggressionCooldown) = value; }
        }

        /// <summary>
        /// Reads the Vector3 struct in place, relying on the managed and native Vector3 sharing a
        /// three-float layout; GetHidePullPoint goes through the native method instead.
        /// </summary>
        public unsafe Vector3 hidePullPoint
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_hidePullPoint); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_hidePullPoint) = value; }
        }

        /// <summary>
        /// Reference field, handled like volume: zero reads as null and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe FurnitureInstance furniture
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_furniture);
                return value == IntPtr.Zero ? null : new FurnitureInstance(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_furniture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The hiding object stored on the component; GetOccupant reaches it through native code
        /// while this property reads the field directly.
        /// </summary>
        public unsafe MansionSimulationObject occupant
        {
            get
            {
                IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_occupant);
                return value == IntPtr.Zero ? null : new MansionSimulationObject(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(NativeFieldInfoPtr_occupant), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53544, XrefRangeEnd = 53551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // Calls the native OnEnable directly on this instance; this runs the native body once
            // per call, apart from any call Unity makes itself.
            Invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53551, XrefRangeEnd = 53558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            Invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53558, XrefRangeEnd = 53572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void BindToSimulation(MansionSimulationObject simulationObject)
        {
            // One pointer slot on the stack for the single reference argument; it only has to live
            // for the duration of the synchronous Invoke call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // For a reference-type parameter the object pointer itself is the argument; a null
            // simulationObject becomes a zero pointer, and the native method receives null.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(simulationObject);
            Invoke(NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0, (void**)arguments);
        }

        [CallerCount(0)]
        public virtual unsafe bool CanTransition()
        {
            // Value-type returns come back boxed from il2cpp_runtime_invoke, so the result is an
            // object pointer, not the bool itself.
            IntPtr result = Invoke(NativeMethodInfoPtr_CanTransition_Public_Virtual_Final_New_Boolean_0, null);
            // Unboxing yields a pointer to the boxed data, and its first byte is read as the bool
            // result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public virtual unsafe void OnTransitionOut()
        {
            Invoke(NativeMethodInfoPtr_OnTransitionOut_Public_Virtual_Final_New_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53572, XrefRangeEnd = 53590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            Invoke(NativeMethodInfoPtr_Start_Private_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53590, XrefRangeEnd = 53592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            Invoke(NativeMethodInfoPtr_Update_Public_Void_0, null);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 53592, RefRangeEnd = 53596, XrefRangeStart = 53592, XrefRangeEnd = 53592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanHide()
        {
            // Same boxed-bool path as CanTransition; the answer comes from native logic, not from
            // reading the locked or booted fields.
            IntPtr result = Invoke(NativeMethodInfoPtr_CanHide_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe bool CanLeave()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_CanLeave_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe void BootOccupant()
        {
            Invoke(NativeMethodInfoPtr_BootOccupant_Public_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe bool IsBooted()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_IsBooted_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe bool IsAggressed()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_IsAggressed_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe void IncrementAggresion()
        {
            Invoke(NativeMethodInfoPtr_IncrementAggresion_Public_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe void DecrementAggression()
        {
            Invoke(NativeMethodInfoPtr_DecrementAggression_Public_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe Vector3 GetHidePullPoint()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_GetHidePullPoint_Public_Vector3_0, null);
            // Copies the three floats out of the boxed Vector3; the value is a snapshot, and later
            // native changes do not show in it.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(0)]
        public unsafe bool IsLocked()
        {
            IntPtr result = Invoke(NativeMethodInfoPtr_IsLocked_Public_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 53596, RefRangeEnd = 53597, XrefRangeStart = 53596, XrefRangeEnd = 53596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopHiding(MansionSimulationObject objectToHide)
        {
            // Single pointer slot for the object argument, built the same way as in
            // BindToSimulation.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(objectToHide);
            Invoke(NativeMethodInfoPtr_StopHiding_Public_Void_MansionSimulationObject_0, (void**)arguments);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 53601, RefRangeEnd = 53604, XrefRangeStart = 53597, XrefRangeEnd = 53601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector2 GetActivateBounds()
        {
            // Vector2 return is boxed like the bool results and is copied out through the unboxed
            // data pointer.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetActivateBounds_Public_Vector2_0, null);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 33647, RefRangeEnd = 33649, XrefRangeStart = 33647, XrefRangeEnd = 33649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform GetVolume()
        {
            // Reference returns are not boxed: the result is the object pointer itself, and zero
            // becomes null.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetVolume_Public_Transform_0, null);
            return result == IntPtr.Zero ? null : new Transform(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 20259, RefRangeEnd = 20261, XrefRangeStart = 20259, XrefRangeEnd = 20261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MansionSimulationObject GetOccupant()
        {
            // Wraps the returned occupant pointer in a new proxy on each call, so two calls give
            // distinct managed wrappers for the same native object.
            IntPtr result = Invoke(NativeMethodInfoPtr_GetOccupant_Public_MansionSimulationObject_0, null);
            return result == IntPtr.Zero ? null : new MansionSimulationObject(result);
        }

        /// <summary>
        /// Managed construction allocates a fresh native object first, wraps it through the pointer
        /// constructor, then runs the native constructor body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HideableComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideableComponent>.NativeClassPtr))
        {
            // Runs after il2cpp_object_new, which only allocates; without this call the native
            // constructor code would not run on the new instance.
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Runs before any instance member is used and fills every static handle; members that run
        /// before this would find zero handles.
        /// </summary>
        static HideableComponent()
        {
            // Locates the class by assembly name, an empty namespace and the class name; the
            // stored pointer is what HideInfo and the constructor read.
            Il2CppClassPointerStore<HideableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HideableComponent");
            IntPtr classPtr = Il2CppClassPointerStore<HideableComponent>.NativeClassPtr;
            // Initializes the native class so its static state is ready before handles are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Every field handle is resolved by its native name in turn; order does not matter
            // among these lookups, but all of them follow class initialization.
            NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(classPtr, "quality");
            NativeFieldInfoPtr_positionType = IL2CPP.GetIl2CppField(classPtr, "positionType");
            NativeFieldInfoPtr_forceInteractOnPullOut = IL2CPP.GetIl2CppField(classPtr, "forceInteractOnPullOut");
            NativeFieldInfoPtr_allowInteractsWhileHiding = IL2CPP.GetIl2CppField(classPtr, "allowInteractsWhileHiding");
            NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(classPtr, "locked");
            NativeFieldInfoPtr_aggressionCount = IL2CPP.GetIl2CppField(classPtr, "aggressionCount");
            NativeFieldInfoPtr_booted = IL2CPP.GetIl2CppField(classPtr, "booted");
            NativeFieldInfoPtr_aggressionCooldown = IL2CPP.GetIl2CppField(classPtr, "aggressionCooldown");
            NativeFieldInfoPtr_hidePullPoint = IL2CPP.GetIl2CppField(classPtr, "hidePullPoint");
            NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(classPtr, "furniture");
            NativeFieldInfoPtr_occupant = IL2CPP.GetIl2CppField(classPtr, "occupant");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(classPtr, "volume");
            // Method handles are resolved by numeric metadata token rather than by name, so each
            // token must match the native method the wrapper's name describes.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668074);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668075);
            NativeMethodInfoPtr_BindToSimulation_Public_Virtual_Final_New_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668076);
            NativeMethodInfoPtr_CanTransition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668077);
            NativeMethodInfoPtr_OnTransitionOut_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668078);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668079);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668080);
            NativeMethodInfoPtr_CanHide_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668081);
            NativeMethodInfoPtr_CanLeave_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668082);
            NativeMethodInfoPtr_BootOccupant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668083);
            NativeMethodInfoPtr_IsBooted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668084);
            NativeMethodInfoPtr_IsAggressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668085);
            NativeMethodInfoPtr_IncrementAggresion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668086);
            NativeMethodInfoPtr_DecrementAggression_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668087);
            NativeMethodInfoPtr_SetHidePullPoint_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668088);
            NativeMethodInfoPtr_GetHidePullPoint_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668089);
            NativeMethodInfoPtr_SetLocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668090);
            NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668091);
            NativeMethodInfoPtr_StartHiding_Public_HideInfo_MansionSimulationObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668092);
            NativeMethodInfoPtr_StopHiding_Public_Void_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668093);
            NativeMethodInfoPtr_GetActivateBounds_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668094);
            NativeMethodInfoPtr_GetVolume_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668095);
            NativeMethodInfoPtr_GetOccupant_Public_MansionSimulationObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668096);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668097);
        }

        /// <summary>
        /// Wraps a native pointer that already exists without running any native constructor; the
        /// static wrappers above use it when turning returned pointers into objects.
        /// </summary>
        public HideableComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
