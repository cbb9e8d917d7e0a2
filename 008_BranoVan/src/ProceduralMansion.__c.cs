/*
 * Exposes a sealed native nested class. In static fields it keeps one shared instance, __9, and
 * five Func delegates. It also has five instance methods whose parameter and return types match
 * those delegates: two take a MansionAreaInstance and return bool, two take a RoomInstance and
 * return bool, and one maps a FloorConnection to an int. Each method checks that this wrapper
 * holds a native object, passes its single argument to il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes the result. The static properties read and write native static storage
 * directly, with no object offset. The static constructor resolves every handle first and depends
 * on ProceduralMansion's class pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ProceduralMansion
{
    [Serializable]
    [ObfuscatedName("ProceduralMansion/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the static field that holds the shared instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        /// <summary>
        /// Handles of the static delegate fields; each has the same Func shape as the instance
        /// method with the matching numeric suffix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__5_0;
        private static readonly nint NativeFieldInfoPtr___9__5_1;
        private static readonly nint NativeFieldInfoPtr___9__5_3;
        private static readonly nint NativeFieldInfoPtr___9__5_5;
        private static readonly nint NativeFieldInfoPtr___9__5_6;
        /// <summary>
        /// Handles of the native constructor and of the five methods, all resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__5_0_Internal_Boolean_MansionAreaInstance_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__5_1_Internal_Boolean_MansionAreaInstance_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__5_3_Internal_Int32_FloorConnection_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__5_5_Internal_Boolean_RoomInstance_0;
        private static readonly nint NativeMethodInfoPtr__AddConnections_b__5_6_Internal_Boolean_RoomInstance_0;

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr))
        {
            // Runs the native constructor after the chained constructor has allocated the object.
            IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118316, XrefRangeEnd = 118338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddConnections_b__5_0(MansionAreaInstance f)
        {
            // The result is discarded; this call only guards against a wrapper with no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // One-slot argument block holding the native pointer of f, which is zero when f is
            // null.
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)f);
            // Invokes the method with this object as receiver; a native exception is placed in
            // exc2 instead of propagating.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_0_Internal_Boolean_MansionAreaInstance_0, ((Il2CppObjectBase)(object)this).Pointer,
                (void**)obj, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The bool comes back boxed; unboxing yields a pointer to its byte, which is copied
            // out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118338, XrefRangeEnd = 118360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddConnections_b__5_1(MansionAreaInstance f)
        {
            // Same guard as _AddConnections_b__5_0; the two methods share a signature but run
            // different native bodies, selected by their method handles.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)f);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_1_Internal_Boolean_MansionAreaInstance_0, ((Il2CppObjectBase)(object)this).Pointer,
                (void**)obj, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe int _AddConnections_b__5_3(FloorConnection o)
        {
            // Guard before invoking the only method here that returns an int.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)o);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_3_Internal_Int32_FloorConnection_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj,
                out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // The int result is unboxed and copied, matching the Func<FloorConnection, int> shape
            // of __9__5_3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool _AddConnections_b__5_5(RoomInstance r)
        {
            // First RoomInstance predicate; same call pattern as the MansionAreaInstance ones.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)r);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_5_Internal_Boolean_RoomInstance_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj,
                out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe bool _AddConnections_b__5_6(RoomInstance r)
        {
            // Second RoomInstance predicate; same signature as _AddConnections_b__5_5, with a
            // distinct native body.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** obj = stackalloc void*[1 * sizeof(void*)];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)r);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_6_Internal_Boolean_RoomInstance_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)obj,
                out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        static __c()
        {
            // The native type name is "<>c", which is not a valid C# identifier, so the managed
            // wrapper is called __c while the lookup passes the native string.
            Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProceduralMansion>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr);
            // Static field names are also native strings containing angle brackets and must match
            // exactly.
            ProceduralMansion.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, "<>9");
            ProceduralMansion.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, "<>9__5_0");
            ProceduralMansion.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, "<>9__5_1");
            ProceduralMansion.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, "<>9__5_3");
            ProceduralMansion.__c.NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, "<>9__5_5");
            ProceduralMansion.__c.NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, "<>9__5_6");
            ProceduralMansion.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, 100673318);
            ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_0_Internal_Boolean_MansionAreaInstance_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, 100673319);
            ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_1_Internal_Boolean_MansionAreaInstance_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, 100673320);
            ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_3_Internal_Int32_FloorConnection_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, 100673321);
            ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_5_Internal_Boolean_RoomInstance_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, 100673322);
            ProceduralMansion.__c.NativeMethodInfoPtr__AddConnections_b__5_6_Internal_Boolean_RoomInstance_0 = IL2CPP
                .GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMansion.__c>.NativeClassPtr, 100673323);
        }

        public __c(nint pointer)
        : base(pointer)
        {
        }

        /// <summary>
        /// The shared instance lives in static native storage, so reads go through
        /// il2cpp_field_static_get_value rather than an object offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint valuePtr;
                // Copies the static field's pointer value into the local.
                IL2CPP.il2cpp_field_static_get_value(ProceduralMansion.__c.NativeFieldInfoPtr___9, &valuePtr);
                // A zero pointer maps to null. Otherwise each read wraps the pointer in a new __c,
                // so repeated reads give distinct managed objects for one native instance.
                return (valuePtr == 0) ? null : new __c(valuePtr);
            }
            set
            {
                // Passes the native object pointer itself, zero for null, and the runtime stores
                // it in the static field.
                IL2CPP.il2cpp_field_static_set_value(ProceduralMansion.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate of shape Func&lt;MansionAreaInstance, bool&gt;; a null result means the
        /// field holds no delegate.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<MansionAreaInstance, bool> __9__5_0
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_0, &valuePtr);
                // Wraps the stored pointer as an Il2CppSystem Func, freshly on each read.
                return (valuePtr == 0) ? null : new global::Il2CppSystem.Func<MansionAreaInstance, bool>(valuePtr);
            }
            set
            {
                // Assigning null stores a zero pointer and leaves the field empty.
                IL2CPP.il2cpp_field_static_set_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe global::Il2CppSystem.Func<MansionAreaInstance, bool> __9__5_1
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_1, &valuePtr);
                return (valuePtr == 0) ? null : new global::Il2CppSystem.Func<MansionAreaInstance, bool>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The only selector among the static delegates; it maps a FloorConnection to an int,
        /// matching _AddConnections_b__5_3.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<FloorConnection, int> __9__5_3
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_3, &valuePtr);
                return (valuePtr == 0) ? null : new global::Il2CppSystem.Func<FloorConnection, int>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static RoomInstance predicate delegate, read and written like the others.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<RoomInstance, bool> __9__5_5
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_5, &valuePtr);
                return (valuePtr == 0) ? null : new global::Il2CppSystem.Func<RoomInstance, bool>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_5, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Second RoomInstance delegate, with the same shape as __9__5_5 but its own static field.
        /// </summary>
        public static unsafe global::Il2CppSystem.Func<RoomInstance, bool> __9__5_6
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_6, &valuePtr);
                return (valuePtr == 0) ? null : new global::Il2CppSystem.Func<RoomInstance, bool>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ProceduralMansion.__c.NativeFieldInfoPtr___9__5_6, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
