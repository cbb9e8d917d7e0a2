/*
 * Exposes three runtime telemetry classes, DisabledMetrics, DisabledMetricsFactory and Metrics, as
 * managed wrappers that forward their work into the IL2CPP runtime. Each class's static
 * constructor finds the native class by assembly, namespace and name, initialises it, and caches
 * method handles by metadata token and field handles by name, and every later call depends on
 * those cached handles. Constructors allocate the native object, hand its pointer to the base
 * wrapper, and then run the native constructor on it. Methods and getters pass arguments as an
 * array of native pointers, rethrow any native exception, and wrap a non-zero returned pointer or
 * yield null for zero. Backing-field properties skip the native getters and read or write the
 * object's memory at the field's offset.
 */
namespace Unity.Services.Core.Telemetry.Internal {
    /// <summary>
    /// Wraps the native class; from managed code it can only be constructed, either fresh or around
    /// an existing pointer.
    /// </summary>
    public class DisabledMetrics : Il2CppSystem.Object {
        /// <summary>
        /// Native method handle cached by the static constructor from a metadata token; it stays
        /// zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Construction happens in two phases: the chained pointer constructor wraps a freshly
        /// allocated but unconstructed native object, then the body runs the native parameterless
        /// constructor on that same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisabledMetrics() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr)) {
            nint exc;
            // A null argument array suffices because the native constructor takes no parameters.
            nint* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisabledMetrics.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Converts a native exception captured in exc into a managed throw, so a failing
            // native constructor surfaces to the caller instead of returning a wrapper whose
            // native constructor did not finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static DisabledMetrics() {
            // The class pointer must be stored first, because class initialisation, every handle
            // lookup below and every object allocation read it from the shared pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledMetrics");
            // Runs the native class initialiser before any handle is resolved or any instance is
            // created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr);
            // Method handles are resolved by token against the class pointer stored just above.
            DisabledMetrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr, 100663358);
            DisabledMetrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr, 100663359);
            DisabledMetrics.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetrics>.NativeClassPtr, 100663360);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; it
        /// serves values returned from the runtime and is the first step of the parameterless
        /// constructor.
        /// </summary>
        public DisabledMetrics(nint pointer) : base(pointer) {
        }
    }
}

namespace Unity.Services.Core.Telemetry.Internal {
    public class DisabledMetricsFactory : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for the backing field of the explicitly implemented CommonTags, resolved by
        /// its runtime name; the property below needs it to look up the field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create_Private_Virtual_Final_New_IMetrics_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Create for packageName: the string is converted to a runtime string and
        /// placed as the only entry of the argument array, and the returned pointer becomes an
        /// IMetrics wrapper, or null when the native method returns zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661428, XrefRangeEnd = 661431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IMetrics Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create(string packageName) {
            // The result is discarded; the call still checks that this wrapper holds a native
            // object before packageName is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(packageName);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisabledMetricsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create_Private_Virtual_Final_New_IMetrics_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Checked before the return value is examined, so a native exception is rethrown
            // rather than turning into a null result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = num;
            IMetrics result;
            if (num != (nint)0) {
                result = new IMetrics(intPtr2);
            } else {
                result = null;
            }
            return result;
        }
        
        /// <summary>
        /// Same two-phase pattern as the DisabledMetrics constructor: allocate through the pointer
        /// constructor, then run the native parameterless constructor and rethrow any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 661431, XrefRangeEnd = 661436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DisabledMetricsFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr)) {
            nint exc;
            nint* intPtr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DisabledMetricsFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Follows the same order as the other classes: class pointer, class initialisation, then
        /// the field handle by name and the two method handles by token.
        /// </summary>
        static DisabledMetricsFactory() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "DisabledMetricsFactory");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr);
            DisabledMetricsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr, "<Unity.Services.Core.Telemetry.Internal.IMetricsFactory.CommonTags>k__BackingField");
            DisabledMetricsFactory.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetricsFactory_Create_Private_Virtual_Final_New_IMetrics_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr, 100663361);
            DisabledMetricsFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DisabledMetricsFactory>.NativeClassPtr, 100663362);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public DisabledMetricsFactory(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the CommonTags backing field in place, with no native method call
        /// involved.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> _Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField {
            get {
                // The field's address is the object pointer plus the offset the runtime reports
                // for the cached field handle.
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisabledMetricsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField));
                nint value = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string> result;
                // A zero slot means the field holds no dictionary, so null is returned instead of
                // a wrapper around a zero pointer.
                if (value == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, string>(value);
                }
                return result;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier rather than a raw pointer
                // write, so the collector learns of the new reference; a null value is written as
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DisabledMetricsFactory.NativeFieldInfoPtr__Unity_Services_Core_Telemetry_Internal_IMetricsFactory_CommonTags_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

namespace Unity.Services.Core.Telemetry.Internal {
    public class Metrics : Il2CppSystem.Object {
        /// <summary>
        /// Field handles for the two auto-property backing fields, used only by the direct field
        /// properties at the end of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Handler_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PackageTags_k__BackingField;
        /// <summary>
        /// Method handles for the native getters, constructor and the remaining instance methods,
        /// all resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Handler_Internal_get_MetricsHandler_0;
        private static readonly nint NativeMethodInfoPtr_get_PackageTags_Internal_get_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MetricsHandler_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_CreateMetric_Internal_Metric_String_Double_MetricType_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;
        private static readonly nint NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0;
        /// <summary>
        /// Calls the native getter rather than reading memory, unlike _Handler_k__BackingField,
        /// which reads the stored pointer directly.
        /// </summary>
        public unsafe MetricsHandler Handler {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(35)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 35, XrefRangeStart = 0, XrefRangeEnd = 35, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // The getter takes no arguments, so a null argument array is passed.
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Metrics.NativeMethodInfoPtr_get_Handler_Internal_get_MetricsHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = num;
                MetricsHandler result;
                // Zero maps to null; any other pointer gets a new wrapper on every call, so two
                // reads can return distinct managed objects for the same native handler.
                if (num != (nint)0) {
                    result = new MetricsHandler(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Same pattern as Handler: native getter call, exception check, then a dictionary wrapper
        /// or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> PackageTags {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* intPtr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Metrics.NativeMethodInfoPtr_get_PackageTags_Internal_get_IDictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = num;
                Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
                if (num != (nint)0) {
                    result = new Il2CppSystem.Collections.Generic.IDictionary<string, string>(intPtr2);
                } else {
                    result = null;
                }
                return result;
            }
        }
        
        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// two-argument constructor with handler and packageTags.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(87)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Metrics(MetricsHandler handler, Il2CppSystem.Collections.Generic.IDictionary<string, string> packageTags) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr)) {
            nint exc;
            // Two slots in the native parameter order, slot 0 for handler and slot 1 for
            // packageTags; the arguments go through Il2CppObjectBaseToPtr rather than the NotNull
            // form, so a null argument is passed as a zero pointer instead of raising a managed
            // error here.
            nint* intPtr = stackalloc nint[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
            *(intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(packageTags);
            // this is passed with the NotNull form, since the pointer constructor has already
            // attached the freshly allocated object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Metrics.NativeMethodInfoPtr__ctor_Public_Void_MetricsHandler_IDictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Resolves both backing-field handles by name and six method handles by token, including
        /// those for CreateMetric, SendHistogramMetric and SendSumMetric.
        /// </summary>
        static Metrics() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Core.Telemetry.dll", "Unity.Services.Core.Telemetry.Internal", "Metrics");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr);
            Metrics.NativeFieldInfoPtr__Handler_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, "<Handler>k__BackingField");
            Metrics.NativeFieldInfoPtr__PackageTags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, "<PackageTags>k__BackingField");
            Metrics.NativeMethodInfoPtr_get_Handler_Internal_get_MetricsHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663363);
            Metrics.NativeMethodInfoPtr_get_PackageTags_Internal_get_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663364);
            Metrics.NativeMethodInfoPtr__ctor_Public_Void_MetricsHandler_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663365);
            Metrics.NativeMethodInfoPtr_CreateMetric_Internal_Metric_String_Double_MetricType_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663366);
            Metrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendHistogramMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663367);
            Metrics.NativeMethodInfoPtr_Unity_Services_Core_Telemetry_Internal_IMetrics_SendSumMetric_Private_Virtual_Final_New_Void_String_Double_IDictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Metrics>.NativeClassPtr, 100663368);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; used for instances returned from the runtime
        /// and as the first phase of the two-argument constructor.
        /// </summary>
        public Metrics(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Direct access to the stored handler field; unlike Handler it also offers a setter, which
        /// replaces the reference without running any native code.
        /// </summary>
        public unsafe MetricsHandler _Handler_k__BackingField {
            get {
                // Address is object pointer plus the runtime-reported offset of the cached field
                // handle.
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__Handler_k__BackingField));
                nint value = *(nint*)ptr;
                MetricsHandler result;
                // A zero field yields null; otherwise a new MetricsHandler wrapper is made around
                // the stored pointer.
                if (value == 0) {
                    result = null;
                } else {
                    result = new MetricsHandler(value);
                }
                return result;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference;
                // null is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__Handler_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored package-tags field, bypassing the native PackageTags getter;
        /// its setter can replace the dictionary given to the constructor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IDictionary<string, string> _PackageTags_k__BackingField {
            get {
                nint ptr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__PackageTags_k__BackingField));
                nint value = *(nint*)ptr;
                Il2CppSystem.Collections.Generic.IDictionary<string, string> result;
                // A zero field yields null rather than a dictionary wrapper around a zero pointer.
                if (value == 0) {
                    result = null;
                } else {
                    result = new Il2CppSystem.Collections.Generic.IDictionary<string, string>(value);
                }
                return result;
            }
            set {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as the handler field, so the collector sees the new
                // dictionary reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Metrics.NativeFieldInfoPtr__PackageTags_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
