/*
 * Exposes a native dialog-sequence entry object to managed code. Each property reads or writes one
 * field of the native object, at a byte offset looked up from a handle. Each method and
 * parameterless constructor forwards to the native implementation through il2cpp_runtime_invoke.
 * The static constructor must resolve the class pointer, run the native class initializer and
 * fetch all field and method handles before any instance member is used, because every accessor
 * depends on those handles. Value-type fields are read and written in place, object fields are
 * stored through the garbage-collector write barrier, and strings are converted between managed
 * and native form on every access. Two nested wrappers follow the same pattern: AlternativeText,
 * which ties a text and context to an item and status, and a native helper type holding a speaker
 * and a bool-returning method over DialogAction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

    /// <summary>
    /// The managed object holds only a pointer to the native instance, so every property goes
    /// straight to native memory and sees changes made by native code at once; nothing is cached on
    /// the managed side.
    /// </summary>
    [Serializable]
    public class DialogSequenceEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled once by the static constructor; each accessor turns its handle into
        /// a byte offset with il2cpp_field_get_offset on every call rather than storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dialogSpeaker;
        private static readonly IntPtr NativeFieldInfoPtr_dialogCameraFocus;
        private static readonly IntPtr NativeFieldInfoPtr_zoomLevel;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_minTime;
        private static readonly IntPtr NativeFieldInfoPtr_waitForActions;
        private static readonly IntPtr NativeFieldInfoPtr_actions;
        private static readonly IntPtr NativeFieldInfoPtr_interpolationSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_assets;
        private static readonly IntPtr NativeFieldInfoPtr_focusFurniture;
        private static readonly IntPtr NativeFieldInfoPtr_customVantagePoint;
        private static readonly IntPtr NativeFieldInfoPtr_nameReveal;
        private static readonly IntPtr NativeFieldInfoPtr_overrideContext;
        private static readonly IntPtr NativeFieldInfoPtr_alternatives;
        private static readonly IntPtr NativeMethodInfoPtr_HasActionFor_Public_Boolean_DialogSpeaker_0;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor;
        /// il2cpp_runtime_invoke needs these handles to call into native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentText_Public_LocalizedString_DialogSetup_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native method with setup as its only argument and wraps the returned object
        /// pointer; a native exception is rethrown as a managed one before the result is looked at,
        /// so a failing call never yields a wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27365, RefRangeEnd = 27367, XrefRangeStart = 27359, XrefRangeEnd = 27365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalizedString GetCurrentText(DialogSetup setup)
        {
            // Its result is discarded; the same conversion is done again below to supply the
            // receiver for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Stack-allocated argument array with exactly one slot, matching the single native
            // parameter; a null setup goes in as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(setup);

            // Filled by the invoke; non-zero means the native method threw.
            IntPtr returnedException;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentText_Public_LocalizedString_DialogSetup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out returnedException);
            // Must run before ret is used, since ret holds no valid result when an exception was
            // reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A zero pointer gives null; otherwise a new wrapper is built on every call, so two
            // calls returning the same native object give two distinct managed objects and
            // reference equality between them is false.
            return ret != IntPtr.Zero ? new LocalizedString(ret) : null;
        }

        /// <summary>
        /// il2cpp_object_new only allocates the native object and the pointer constructor only
        /// wraps it, so the native constructor is invoked explicitly here; skipping the invoke
        /// would leave native initialization unrun.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27367, XrefRangeEnd = 27373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DialogSequenceEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr))
        {
            // Starts at zero so that RaiseExceptionIfNecessary throws only if the invoke reports
            // an exception.
            IntPtr exc = IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Order matters: the class pointer must exist and the native class must be initialized
        /// before any field or method lookup, since each lookup takes that pointer.
        /// </summary>
        static DialogSequenceEntry()
        {
            // Finds the native class by assembly file name, an empty namespace and the type name;
            // the names must match the loaded assembly exactly.
            Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogSequenceEntry");
            // Runs the native static initializer before the class is used from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr);
            // Field lookups are by exact native field name; a renamed native field would leave its
            // handle unresolved and break the matching property.
            NativeFieldInfoPtr_dialogSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "dialogSpeaker");
            NativeFieldInfoPtr_dialogCameraFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "dialogCameraFocus");
            NativeFieldInfoPtr_zoomLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "zoomLevel");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "text");
            NativeFieldInfoPtr_minTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "minTime");
            NativeFieldInfoPtr_waitForActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "waitForActions");
            NativeFieldInfoPtr_actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "actions");
            NativeFieldInfoPtr_interpolationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "interpolationSpeed");
            NativeFieldInfoPtr_assets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "assets");
            NativeFieldInfoPtr_focusFurniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "focusFurniture");
            NativeFieldInfoPtr_customVantagePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "customVantagePoint");
            NativeFieldInfoPtr_nameReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "nameReveal");
            NativeFieldInfoPtr_overrideContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "overrideContext");
            NativeFieldInfoPtr_alternatives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "alternatives");
            // Method lookups use metadata tokens, which must match the metadata of the assembly
            // actually loaded.
            NativeMethodInfoPtr_HasActionFor_Public_Boolean_DialogSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, 100666013);
            NativeMethodInfoPtr_GetCurrentText_Public_LocalizedString_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, 100666014);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, 100666015);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the property
        /// getters and GetCurrentText create wrappers through this path.
        /// </summary>
        public DialogSequenceEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field read straight from this+offset; the setter writes the bytes in place
        /// with no write barrier, like every value-type field in this file.
        /// </summary>
        public unsafe DialogSpeaker dialogSpeaker
        {
            get => *(DialogSpeaker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogSpeaker)).ToPointer();
            set => *(DialogSpeaker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogSpeaker)).ToPointer() = value;
        }

        public unsafe DialogCameraFocus dialogCameraFocus
        {
            get => *(DialogCameraFocus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogCameraFocus)).ToPointer();
            set => *(DialogCameraFocus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogCameraFocus)).ToPointer() = value;
        }

        /// <summary>
        /// Same in-place pattern for the zoom field; neither side checks that the stored value is a
        /// defined member of CameraZoomLevel.
        /// </summary>
        public unsafe CameraZoomLevel zoomLevel
        {
            get => *(CameraZoomLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel)).ToPointer();
            set => *(CameraZoomLevel*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomLevel)).ToPointer() = value;
        }

        /// <summary>
        /// Object field: the getter returns null for a zero pointer and a new wrapper otherwise;
        /// the setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
        /// sees the new reference, and a null value stores zero.
        /// </summary>
        public unsafe LocalizedString text
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)).ToPointer();
                return fieldValue != IntPtr.Zero ? new LocalizedString(fieldValue) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written as a raw float; neither side checks for negative or NaN values.
        /// </summary>
        public unsafe float minTime
        {
            get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)).ToPointer();
            set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTime)).ToPointer() = value;
        }

        /// <summary>
        /// Read as a managed bool at the native offset, so both sides must agree on a one-byte
        /// layout.
        /// </summary>
        public unsafe bool waitForActions
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForActions)).ToPointer();
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForActions)).ToPointer() = value;
        }

        /// <summary>
        /// The getter wraps the live native list, so adding or removing through the returned
        /// wrapper changes this entry; the setter swaps the whole list reference, and null clears
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DialogAction> actions
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions)).ToPointer();
                return fieldValue != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<DialogAction>(fieldValue) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another in-place value-type field; no range check on either side.
        /// </summary>
        public unsafe DialogInterpolationSpeed interpolationSpeed
        {
            get => *(DialogInterpolationSpeed*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationSpeed)).ToPointer();
            set => *(DialogInterpolationSpeed*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolationSpeed)).ToPointer() = value;
        }

        /// <summary>
        /// Live native list like actions; changes through the wrapper affect this entry directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AssetReference> assets
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets)).ToPointer();
                return fieldValue != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<AssetReference>(fieldValue) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field holds its value inline rather than as a pointer, so the getter boxes a copy
        /// with il2cpp_value_box; changes made through the returned wrapper touch only the box,
        /// never this entry, and there is no setter.
        /// </summary>
        public unsafe AssetReference focusFurniture
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFurniture);
                return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, @field));
            }
        }

        /// <summary>
        /// Object field with the same null and write-barrier rules as text.
        /// </summary>
        public unsafe CustomCameraVantagePoint customVantagePoint
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVantagePoint)).ToPointer();
                return fieldValue != IntPtr.Zero ? new CustomCameraVantagePoint(fieldValue) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customVantagePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte bool field read and written in place.
        /// </summary>
        public unsafe bool nameReveal
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameReveal)).ToPointer();
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameReveal)).ToPointer() = value;
        }

        /// <summary>
        /// Each read builds a new managed string from the native one. Each write allocates a new
        /// native string from value and stores it through the write barrier, so the managed string
        /// object itself is never shared with native code.
        /// </summary>
        public unsafe string overrideContext
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideContext)).ToPointer());
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideContext), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Live list of the nested AlternativeText wrappers; same null and write-barrier rules as
        /// the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DialogSequenceEntry.AlternativeText> alternatives
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternatives)).ToPointer();
                return fieldValue != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<DialogSequenceEntry.AlternativeText>(fieldValue) : null;
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alternatives), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps one alternative line for a dialog entry, pairing an item and a status with its own
        /// text and context strings, using the same field-handle pattern as the outer class.
        /// </summary>
        [Serializable]
        public class AlternativeText : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_item;
            private static readonly IntPtr NativeFieldInfoPtr_completed;
            private static readonly IntPtr NativeFieldInfoPtr_contextKeyPresent;
            private static readonly IntPtr NativeFieldInfoPtr_text;
            private static readonly IntPtr NativeFieldInfoPtr_overrideContext;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a native AlternativeText and runs its native constructor, for the same
            /// reason as the outer parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe AlternativeText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr))
            {
                // Zero before the call so that only a reported exception is rethrown.
                IntPtr exc = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static AlternativeText()
            {
                // Resolved as a nested type through the outer class pointer, so the outer class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "AlternativeText");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr);
                NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr, "item");
                NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr, "completed");
                NativeFieldInfoPtr_contextKeyPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr, "contextKeyPresent");
                NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr, "text");
                NativeFieldInfoPtr_overrideContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr, "overrideContext");
                // Constructor handle looked up by token; it must match the loaded metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceEntry.AlternativeText>.NativeClassPtr, 100666016);
            }

            /// <summary>
            /// Wraps an existing native object with no native constructor call; the alternatives
            /// list wrapper builds its elements through this path.
            /// </summary>
            public AlternativeText(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Object field: zero gives null, otherwise a new Item wrapper on each read; writes go
            /// through the write barrier.
            /// </summary>
            public unsafe Item item
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)).ToPointer();
                    return fieldValue != IntPtr.Zero ? new Item(fieldValue) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Status value stored inline and written without a barrier.
            /// </summary>
            public unsafe ItemStatus completed
            {
                get => *(ItemStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)).ToPointer();
                set => *(ItemStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed)).ToPointer() = value;
            }

            /// <summary>
            /// String field converted on every read and write, as in the outer overrideContext.
            /// </summary>
            public unsafe string contextKeyPresent
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextKeyPresent)).ToPointer());
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contextKeyPresent), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same null and write-barrier rules as the outer text property, but on this
            /// alternative's own field.
            /// </summary>
            public unsafe LocalizedString text
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)).ToPointer();
                    return fieldValue != IntPtr.Zero ? new LocalizedString(fieldValue) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converted on each access; a separate field from the outer entry's overrideContext.
            /// </summary>
            public unsafe string overrideContext
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideContext)).ToPointer());
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideContext), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Wraps a nested native type whose native name contains angle brackets, which are not
        /// legal in a C# identifier, so the managed name differs and the attribute records the
        /// native one used in the lookup below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DialogSequenceEntry/<>c__DisplayClass15_0")]
        sealed public class __c__DisplayClass15_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_speaker;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HasActionFor_b__0_Internal_Boolean_DialogAction_0;
            /// <summary>
            /// Allocates and runs the native constructor, as in the other wrappers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogSequenceEntry.__c__DisplayClass15_0>.NativeClassPtr))
            {
                IntPtr exc = IntPtr.Zero;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native bool method on this object with a as its single argument; a null
            /// a is passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _HasActionFor_b__0(DialogAction a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // exc starts at zero so that only a reported native exception is rethrown.
                IntPtr ret, exc = IntPtr.Zero;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);

                ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasActionFor_b__0_Internal_Boolean_DialogAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // out of the box after il2cpp_object_unbox.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }

            static __c__DisplayClass15_0()
            {
                // Looked up by its native name, angle brackets included, under the outer class
                // pointer, which must already be resolved.
                Il2CppClassPointerStore<DialogSequenceEntry.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogSequenceEntry>.NativeClassPtr, "<>c__DisplayClass15_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogSequenceEntry.__c__DisplayClass15_0>.NativeClassPtr);
                NativeFieldInfoPtr_speaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogSequenceEntry.__c__DisplayClass15_0>.NativeClassPtr, "speaker");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceEntry.__c__DisplayClass15_0>.NativeClassPtr, 100666017);
                // Both method handles come from consecutive metadata tokens and must match the
                // loaded assembly.
                NativeMethodInfoPtr__HasActionFor_b__0_Internal_Boolean_DialogAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogSequenceEntry.__c__DisplayClass15_0>.NativeClassPtr, 100666018);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Value-type field read and written in place, without a write barrier.
            /// </summary>
            public unsafe DialogSpeaker speaker
            {
                get => *(DialogSpeaker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)).ToPointer();
                set => *(DialogSpeaker*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker)).ToPointer() = value;
            }
        }
    }
