/*
 * Exposes a native iterator object nested in UnlockDoorAction as a managed wrapper. The static
 * constructor resolves the native class once and caches its field and method handles. The
 * properties then read and write the object's memory at those field offsets, and the methods
 * forward calls into the native runtime. Reference fields are stored through SetObjectField, while
 * int and bool fields are written in place. The helpers it calls are the private statics
 * UnlockDoorAction defines, which a nested class may reach.
 */
#region

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#endregion

public partial class UnlockDoorAction {
    [ObfuscatedName("UnlockDoorAction/<Act>d__5")]
    public sealed class ActIterator : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles, each resolved once by name in the static constructor. Every
        /// property below turns its handle into an address by adding the field's offset to this
        /// object's native pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_iteratorState;
        private static readonly nint NativeFieldInfoPtr_current;
        private static readonly nint NativeFieldInfoPtr_state;
        private static readonly nint NativeFieldInfoPtr_actionData;
        private static readonly nint NativeFieldInfoPtr_owner;
        private static readonly nint NativeFieldInfoPtr_closure;
        private static readonly nint NativeFieldInfoPtr_isPeeking;
        private static readonly nint NativeFieldInfoPtr_key;
        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each number has to
        /// match the metadata of the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Dispose;
        private static readonly nint NativeMethodInfoPtr_MoveNext;
        private static readonly nint NativeMethodInfoPtr_GenericCurrent;
        private static readonly nint NativeMethodInfoPtr_Reset;
        private static readonly nint NativeMethodInfoPtr_Current;

        static ActIterator() {
            // The class is found by name inside UnlockDoorAction's class handle, so that outer
            // handle must already be set. It is stored here before any field or method lookup
            // below reads it back through classPtr.
            Il2CppClassPointerStore<ActIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<UnlockDoorAction>.NativeClassPtr, "<Act>d__5");
            nint classPtr = Il2CppClassPointerStore<ActIterator>.NativeClassPtr;
            // Runs the native class initialiser before any handle is taken, so native static state
            // is ready before a wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_iteratorState = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
            NativeFieldInfoPtr_actionData = IL2CPP.GetIl2CppField(classPtr, "actionData");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_closure = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr_isPeeking = IL2CPP.GetIl2CppField(classPtr, "<isPeeking>5__2");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "<key>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
            NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
            NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
            NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
            NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing and runs no
        /// native constructor, so the pointer must refer to an instance of this nested class.
        /// </summary>
        public ActIterator(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// A raw int read and written straight at the field's address. As a value type it needs no
        /// write barrier.
        /// </summary>
        public unsafe int iteratorState {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_iteratorState);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_iteratorState) = value;
        }

        /// <summary>
        /// Each get builds a fresh wrapper around the stored pointer, so two reads give distinct
        /// managed objects for the same native one. A zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Object current {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_current);
                return pointer == 0 ? null : new Il2CppSystem.Object(pointer);
            }
            // Reference stores go through SetObjectField so the native garbage collector's write
            // barrier sees the new reference.
            set => SetObjectField(this, NativeFieldInfoPtr_current, value);
        }

        public unsafe ActionState state {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_state);
                return pointer == 0 ? null : new ActionState(pointer);
            }
            set => SetObjectField(this, NativeFieldInfoPtr_state, value);
        }

        public unsafe ActionData actionData {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_actionData);
                return pointer == 0 ? null : new ActionData(pointer);
            }
            set => SetObjectField(this, NativeFieldInfoPtr_actionData, value);
        }

        public unsafe UnlockDoorAction owner {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_owner);
                return pointer == 0 ? null : new UnlockDoorAction(pointer);
            }
            set => SetObjectField(this, NativeFieldInfoPtr_owner, value);
        }

        public unsafe ActClosure closure {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_closure);
                return pointer == 0 ? null : new ActClosure(pointer);
            }
            set => SetObjectField(this, NativeFieldInfoPtr_closure, value);
        }

        /// <summary>
        /// Like iteratorState, this bool is read and written in place with no barrier.
        /// </summary>
        public unsafe bool isPeeking {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isPeeking);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_isPeeking) = value;
        }

        public unsafe ItemInfo key {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_key);
                return pointer == 0 ? null : new ItemInfo(pointer);
            }
            set => SetObjectField(this, NativeFieldInfoPtr_key, value);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose() {
            // Calls the native Dispose with no arguments. A native exception surfaces as a managed
            // one through InvokeMethod.
            InvokeMethod(this, NativeMethodInfoPtr_Dispose, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6427, XrefRangeEnd = 6456,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() {
            // The runtime hands back a value-type result boxed, so the bool is read out of the box
            // after the call.
            nint result = InvokeMethod(this, NativeMethodInfoPtr_MoveNext, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object GenericCurrent {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // GenericCurrent and Current call separate native methods. Both wrap a non-zero
                // result in a new Il2CppSystem.Object and return null for zero.
                nint result = InvokeMethod(this, NativeMethodInfoPtr_GenericCurrent, null);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6456, XrefRangeEnd = 6462,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Reset() {
            // Forwards straight to the native Reset with no arguments. Whatever that method does,
            // including throwing, is passed through InvokeMethod.
            InvokeMethod(this, NativeMethodInfoPtr_Reset, null);
        }

        public unsafe Il2CppSystem.Object Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                nint result = InvokeMethod(this, NativeMethodInfoPtr_Current, null);
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
        }
    }
}
