/*
 * ElementBase wraps a native IL2CPP object, so every property reads or writes that object's memory
 * instead of holding any managed state. The static constructor runs once before any member is
 * used: it resolves the native class as a nested type of Element, initializes it, and caches the
 * field and method handles by name or metadata token. Int properties convert a cached field handle
 * into a byte offset on each access and read or write the int in place. Reference properties read
 * the stored pointer and wrap it in a new proxy, or return null when it is zero, and they write
 * through the GC write barrier. ElementOptionsData is a nested wrapper whose constructor allocates
 * a native object and runs its native constructor, and whose Execute dispatches virtually through
 * the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.ObjectModel;

namespace Rewired;

public partial class Controller : Il2CppSystem.Object
{
    public partial class Element : Il2CppSystem.Object
    {
        public partial class ElementBase : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, each backing one property below; a handle is only an
            /// identifier, and its byte offset is asked of the runtime on every access rather than
            /// stored.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aXDBVdFPimTtObZQCbZsyUijYJpo;
            private static readonly IntPtr NativeFieldInfoPtr_BmOhjWvGvPDvIaCBBJKSRsxKQGasA;
            private static readonly IntPtr NativeFieldInfoPtr_bxTdAnPVXdMXlFJyKdpNthShrkQf;
            private static readonly IntPtr NativeFieldInfoPtr_qprykCHGOfCKfNweHNJoLnYJfURQ;
            private static readonly IntPtr NativeFieldInfoPtr_qTwGoyZTKtQWZPenoAqIcGPVHFiw;
            private static readonly IntPtr NativeFieldInfoPtr_rxeVvCvoewurcVyVbCvbulgpJHXt;
            private static readonly IntPtr NativeFieldInfoPtr_WnnazChplJOgPDgeTCeXDKkRZOlPA;
            /// <summary>
            /// Native method handles looked up by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_QuOEjYWQSLBUmjfDfPNuYCqHmZVV_Public_set_Void_UpdateLoopType_0;
            private static readonly IntPtr NativeMethodInfoPtr_sdlGOismxTlhEbMQoQmgQcDnDoiZ_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_WRpHkKYYFMIqTkogghFxtJMggjrV_Public_get_IList_1_dYJicqTlECfNwcZhIVPiovPnywEJA_0;
            static ElementBase()
            {
                // The native class is found by name inside Element's native class, so Element's
                // class pointer is read first; class_init then runs the native static initializer
                // before any field or method is resolved against the class.
                Il2CppClassPointerStore<ElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Element>.NativeClassPtr, "OTZdWInFjEEnHLcMYPfbcGIcTRPD");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBase>.NativeClassPtr);
                // Field handles are resolved by name against the class pointer set above, so this
                // must come after it.
                NativeFieldInfoPtr_qprykCHGOfCKfNweHNJoLnYJfURQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "qprykCHGOfCKfNweHNJoLnYJfURQ");
                NativeFieldInfoPtr_aXDBVdFPimTtObZQCbZsyUijYJpo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "aXDBVdFPimTtObZQCbZsyUijYJpo");
                NativeFieldInfoPtr_WnnazChplJOgPDgeTCeXDKkRZOlPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "WnnazChplJOgPDgeTCeXDKkRZOlPA");
                NativeFieldInfoPtr_BmOhjWvGvPDvIaCBBJKSRsxKQGasA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "BmOhjWvGvPDvIaCBBJKSRsxKQGasA");
                NativeFieldInfoPtr_bxTdAnPVXdMXlFJyKdpNthShrkQf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "bxTdAnPVXdMXlFJyKdpNthShrkQf");
                NativeFieldInfoPtr_rxeVvCvoewurcVyVbCvbulgpJHXt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "rxeVvCvoewurcVyVbCvbulgpJHXt");
                NativeFieldInfoPtr_qTwGoyZTKtQWZPenoAqIcGPVHFiw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "qTwGoyZTKtQWZPenoAqIcGPVHFiw");
                // These four method handles are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_WRpHkKYYFMIqTkogghFxtJMggjrV_Public_get_IList_1_dYJicqTlECfNwcZhIVPiovPnywEJA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, 100663686);
                NativeMethodInfoPtr_QuOEjYWQSLBUmjfDfPNuYCqHmZVV_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, 100663687);
                NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, 100663688);
                NativeMethodInfoPtr_sdlGOismxTlhEbMQoQmgQcDnDoiZ_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, 100663689);
                // These three method handles are resolved by name instead of by token.
                NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, false, "Apply", "");
                NativeMethodInfoPtr_get_Entries_Public_get_IList_1_ElementOptionsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, false, "get_Entries", "");
                NativeMethodInfoPtr_set_LoopType_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, false, "set_LoopType", "");
                // These field handles are resolved by their plain names in the same way as the
                // ones above.
                nativeEntriesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "Entries");
                nativeLoopDelayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "LoopDelay");
                nativeLoopNameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "LoopName");
                nativeLoopRepeatFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "LoopRepeat");
                nativeLoopStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "LoopState");
                nativeSettingFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "Setting");
                nativeTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "Type");
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer; no native constructor runs and
            /// no memory is allocated.
            /// </summary>
            public ElementBase(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessed in place: the address is the native object's base pointer plus
            /// the field offset. For example, an object at 0x1000 with offset 0x10 is read and
            /// written as 4 bytes at 0x1010. No write barrier is needed because the field holds no
            /// reference.
            /// </summary>
            public unsafe int LoopIndex
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qprykCHGOfCKfNweHNJoLnYJfURQ));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qprykCHGOfCKfNweHNJoLnYJfURQ)) = value;
                }
            }

            /// <summary>
            /// Reference field holding a native int array: the getter reads the stored pointer and
            /// returns null when it is zero, otherwise a new Il2CppStructArray wrapper. Each read
            /// therefore yields a distinct managed object even when the native array is the same.
            /// </summary>
            public unsafe Il2CppStructArray<int> Values
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aXDBVdFPimTtObZQCbZsyUijYJpo));
                    global::System.IntPtr intPtr2 = *(nint*)intPtr;
                    return (global::System.IntPtr)intPtr2 == global::System.IntPtr.Zero ? null : new Il2CppStructArray<int>(intPtr2);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pointer is stored through il2cpp_gc_wbarrier_set_field so the native
                    // garbage collector sees the new reference; the value is converted with
                    // Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aXDBVdFPimTtObZQCbZsyUijYJpo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same pointer-and-wrap pattern as Values, but the result is wrapped as an array of
            /// ElementOptionsData references.
            /// </summary>
            public unsafe Il2CppReferenceArray<ElementOptionsData> Callbacks
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WnnazChplJOgPDgeTCeXDKkRZOlPA));
                    global::System.IntPtr intPtr2 = *(nint*)intPtr;
                    return (global::System.IntPtr)intPtr2 == global::System.IntPtr.Zero ? null : new Il2CppReferenceArray<ElementOptionsData>(intPtr2);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WnnazChplJOgPDgeTCeXDKkRZOlPA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Single ElementOptionsData reference, using the same null-on-zero read and
            /// write-barrier store as the array properties.
            /// </summary>
            public unsafe ElementOptionsData Handler
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BmOhjWvGvPDvIaCBBJKSRsxKQGasA));
                    global::System.IntPtr intPtr2 = *(nint*)intPtr;
                    return (global::System.IntPtr)intPtr2 == global::System.IntPtr.Zero ? null : new ElementOptionsData(intPtr2);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BmOhjWvGvPDvIaCBBJKSRsxKQGasA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Int field read and written in place with the same offset arithmetic as LoopIndex.
            /// </summary>
            public unsafe int Mode
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bxTdAnPVXdMXlFJyKdpNthShrkQf));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bxTdAnPVXdMXlFJyKdpNthShrkQf)) = value;
                }
            }

            /// <summary>
            /// Int field read and written in place with the same offset arithmetic as LoopIndex.
            /// </summary>
            public unsafe int Order
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rxeVvCvoewurcVyVbCvbulgpJHXt));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rxeVvCvoewurcVyVbCvbulgpJHXt)) = value;
                }
            }

            /// <summary>
            /// Read-only collection reference; "read-only" applies to the wrapped collection's API,
            /// because the setter still replaces the stored reference through the write barrier.
            /// </summary>
            public unsafe ReadOnlyCollection<ElementOptionsData> Handlers
            {
                get
                {
                    global::System.IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qTwGoyZTKtQWZPenoAqIcGPVHFiw));
                    global::System.IntPtr intPtr2 = *(nint*)intPtr;
                    return (global::System.IntPtr)intPtr2 == global::System.IntPtr.Zero ? null : new ReadOnlyCollection<ElementOptionsData>(intPtr2);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qTwGoyZTKtQWZPenoAqIcGPVHFiw)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Nested wrapper whose native class is resolved under ElementBase's class, so
            /// ElementBase's static setup supplies the parent pointer.
            /// </summary>
            public class ElementOptionsData : Il2CppSystem.Object
            {
                private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0;

                private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

                static ElementOptionsData()
                {
                    // The lookup reads ElementBase's class pointer, which therefore has to be
                    // resolved before this can succeed.
                    Il2CppClassPointerStore<ElementOptionsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "dYJicqTlECfNwcZhIVPiovPnywEJA");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementOptionsData>.NativeClassPtr);
                    NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementOptionsData>.NativeClassPtr, 100663690);
                    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementOptionsData>.NativeClassPtr, 100663691);
                }

                /// <summary>
                /// Wraps an existing native instance without running its native constructor.
                /// </summary>
                public ElementOptionsData(global::System.IntPtr pointer)
                    : base(pointer)
                {
                }

                /// <summary>
                /// Creates a new native instance: il2cpp_object_new allocates it and the chained
                /// constructor wraps the pointer, then the native parameterless constructor is
                /// invoked with no arguments. Any exception raised natively is rethrown as a
                /// managed exception after the call.
                /// </summary>
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe ElementOptionsData()
                    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementOptionsData>.NativeClassPtr))
                {
                    global::System.IntPtr exc = default;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Resolves the override for the actual runtime class of this object through
                /// il2cpp_object_get_virtual_method before invoking it, so a native subclass's
                /// implementation runs rather than the base declaration.
                /// </summary>
                [CallerCount(0)]
                public unsafe virtual void Execute()
                {
                    // Called only to check that this wrapper still points at a native object; the
                    // returned pointer is discarded.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exc = default;
                    global::System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_0);
                    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }
    }
}
