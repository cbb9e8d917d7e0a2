/*
 * Lets managed code work with a native IL2CPP object of class SpawnDialogActor from BranoVan.dll:
 * build one, run its Act step, and read or write its speaker, destinationWaypoint and target
 * fields. The static constructors look up the class pointer, field handles and method handles
 * once, and every later access uses them. Fields are reached by adding the native field offset to
 * the object's address. Reference fields are stored through the GC write barrier, and the plain
 * value fields are stored directly. Native calls go through il2cpp_runtime_invoke, and any native
 * exception is thrown again on the managed side.
 */
namespace Il2CppInterop.Generated.Actions
{
    /// <summary>
    /// Proxy for the native SpawnDialogActor, which derives from ActionBase. An instance holds only
    /// the native object pointer passed to the base constructor. All state lives in native memory,
    /// so two proxies made from the same pointer see the same fields.
    /// </summary>
    public class SpawnDialogActor : global::ActionBase
    {
        /// <summary>
        /// Native field handle for speaker, set in the static constructor. Each property access
        /// asks the runtime for the field's byte offset from this handle, and never caches the
        /// offset itself.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_speaker;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_destinationWaypoint;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_target;

        /// <summary>
        /// Method handle for Act, resolved by metadata token in the static constructor. Act uses it
        /// as the starting slot for virtual lookup, not as the method that is called.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public constructor invokes on
        /// each newly allocated object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Act for this object with the given state and action data. It returns the
        /// native enumerator wrapped as an Il2CppSystem IEnumerator, or null when the native call
        /// returns no object. The caller drives the returned enumerator; this method does not
        /// advance it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5941, XrefRangeEnd = 5944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Il2CppSystem.Collections.IEnumerator Act(global::ActionState state, global::ActionData actionData)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument block for the native call: slot 0 holds state and slot 1 holds actionData,
            // matching the native parameter order. The arguments use Il2CppObjectBaseToPtr, while
            // the instance uses the NotNull variant.
            global::System.IntPtr* item = stackalloc global::System.IntPtr[2];
            *(global::System.IntPtr*)((nuint)item + (nuint)0 * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            *(global::System.IntPtr*)((nuint)item + (nuint)1 * (nuint)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actionData);
            // il2cpp_object_get_virtual_method resolves the Act override on the object's real
            // runtime class, so a native subclass's Act runs instead of the base slot. The
            // resolved method is then invoked with the argument block. For a reference return, the
            // result is the object pointer itself.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)item, out var exc);
            // Turns a native exception reported in exc into a managed throw before the result
            // pointer is used, so a failed call never yields a wrapped garbage pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            global::System.IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other pointer is wrapped in a new proxy, so calling
            // Act twice gives two distinct wrapper objects.
            return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
        }

        /// <summary>
        /// Creates a fresh native object in two steps. il2cpp_object_new allocates an instance of
        /// the class stored by the static constructor, and the pointer constructor binds this proxy
        /// to it. The body then runs the native constructor on that memory. Allocation must happen
        /// first, because the body needs a bound pointer to pass as the instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnDialogActor()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so the argument block is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves every native handle this proxy uses, in an order that matters. The class
        /// pointer is looked up by assembly name, an empty namespace and the class name, and stored
        /// before anything else. class_init and all field and method lookups read that stored
        /// pointer, and the nested proxy type finds its own class under it.
        /// </summary>
        static SpawnDialogActor()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BranoVan.dll", "", "SpawnDialogActor");
            // Runs the native class's static initialisation before any instance is made or any
            // member is called through this proxy.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr);
            NativeFieldInfoPtr_speaker = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr, "speaker");
            NativeFieldInfoPtr_destinationWaypoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr, "destinationWaypoint");
            NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr, "target");
            // Both method handles are looked up by metadata token rather than by name. A token
            // that no longer matches the loaded assembly would bind the wrong method or none.
            NativeMethodInfoPtr_Act_Public_Virtual_IEnumerator_ActionState_ActionData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr, 100664165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr, 100664166);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// This is the path the field getters and Act use when they turn a pointer into a proxy.
        /// </summary>
        public SpawnDialogActor(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Value of type DialogSpeaker stored inline in the native object. The getter reads it
        /// straight from memory at the object address plus the field offset, and the setter writes
        /// it back the same way.
        /// </summary>
        public unsafe global::DialogSpeaker speaker
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
                return *(global::DialogSpeaker*)(void*)objectPointer;
            }
            set
            {
                // A direct store with no write barrier: the field is read and written as an
                // unmanaged value, not as an object reference the GC must track.
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speaker));
                *(global::DialogSpeaker*)(void*)objectPointer = value;
            }
        }

        /// <summary>
        /// String field. Reads turn the stored native string pointer into a managed string with
        /// Il2CppStringToManaged. Writes turn the managed value into a native string before storing
        /// it.
        /// </summary>
        public unsafe string destinationWaypoint
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationWaypoint));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)objectPointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp makes the native string, and il2cpp_gc_wbarrier_set_field
                // stores its pointer at object address plus offset. The barrier lets the collector
                // see the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationWaypoint)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a MonsterCard. A stored zero pointer reads as null. Otherwise each read
        /// wraps the pointer in a new MonsterCard proxy.
        /// </summary>
        public unsafe global::MonsterCard target
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)objectPointer;
                return (intPtr == global::System.IntPtr.Zero) ? null : new global::MonsterCard(intPtr);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer of value through the write barrier. The non-throwing
                // conversion is used here, unlike the NotNull call used for this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native nested type "&lt;Act&gt;d__3" of SpawnDialogActor. Its methods
        /// follow the enumerator pattern: MoveNext, Current, Reset and Dispose. Its fields hold an
        /// integer state, the current value, the ActionState, the owning SpawnDialogActor, and
        /// values for a dialog, a waypoint, a monster and a float timer. Each member reaches the
        /// native object the same way as the outer class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("SpawnDialogActor/<Act>d__3")]
        public sealed class _Act_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested type, all filled by its static constructor from the
            /// native field names shown there. The properties below take the byte offsets from them
            /// on each access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly global::System.IntPtr NativeFieldInfoPtr_state;

            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__currentDialog_5__2;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__waypoint_5__3;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__monster_5__4;

            private static readonly global::System.IntPtr NativeFieldInfoPtr__timeWaiting_5__5;

            /// <summary>
            /// Method handles for the nested type, each looked up by metadata token. The handle for
            /// the Int32 constructor is resolved but not used by any member of this proxy.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native Dispose for this object. It passes no arguments, returns nothing,
            /// and rethrows any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native object by invoking its MoveNext and returns whether it has
            /// another item. The bool comes back boxed, so the pointer is unboxed and read as a
            /// bool.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5881, XrefRangeEnd = 5935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed bool's payload, and that
                // address is dereferenced to get the result.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface. Each read invokes the
            /// native getter and wraps a non-zero result in a new Il2CppSystem.Object proxy. A zero
            /// result reads as null.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::System.IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
                }
            }

            /// <summary>
            /// Invokes the native Reset, with no arguments and no result. Any exception it raises
            /// reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5935, XrefRangeEnd = 5941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Current as seen through the non-generic IEnumerator interface. It works the same way
            /// as the generic one but uses its own method handle, so the two getters can return
            /// different results if the native methods differ.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    global::System.IntPtr intPtr3 = intPtr2;
                    return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
                }
            }

            /// <summary>
            /// Resolves this proxy's native class and members. The class is found by name as a
            /// nested type under SpawnDialogActor's class pointer, so that outer pointer must
            /// already be set. The nested class pointer is stored first, because class_init and
            /// every lookup that follows read it.
            /// </summary>
            static _Act_d__3()
            {
                // Looks the type up by its native nested name "<Act>d__3". The C# class name
                // differs because that native name is not a valid C# identifier.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDialogActor>.NativeClassPtr, "<Act>d__3");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "state");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__currentDialog_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "<currentDialog>5__2");
                NativeFieldInfoPtr__waypoint_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "<waypoint>5__3");
                NativeFieldInfoPtr__monster_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "<monster>5__4");
                NativeFieldInfoPtr__timeWaiting_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, "<timeWaiting>5__5");
                // All six method handles come from metadata tokens. A token that does not match
                // the loaded assembly leaves the handle wrong or empty, and the failure only shows
                // when that member is used.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, 100664167);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, 100664168);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, 100664169);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, 100664170);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, 100664171);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_Act_d__3>.NativeClassPtr, 100664172);
            }

            /// <summary>
            /// Binds the proxy to an existing native object without allocating or running any
            /// native constructor.
            /// </summary>
            public _Act_d__3(global::System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native object, read and written directly at object address plus
            /// offset. No write barrier is needed because it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)objectPointer;
                }
                set
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)objectPointer = value;
                }
            }

            /// <summary>
            /// Object reference stored in the native object. A read wraps a non-zero pointer in a
            /// new Il2CppSystem.Object, and a write goes through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)objectPointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ActionState reference held by the native object. A zero pointer reads as null,
            /// and writes use the write barrier.
            /// </summary>
            public unsafe global::ActionState state
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)objectPointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::ActionState(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning SpawnDialogActor. A read builds a new outer proxy around the stored
            /// pointer, so comparing two reads by reference is always false even when both point at
            /// the same native object.
            /// </summary>
            public unsafe global::Il2CppInterop.Generated.Actions.SpawnDialogActor __4__this
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)objectPointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppInterop.Generated.Actions.SpawnDialogActor(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// DialogSetup reference. A zero pointer reads as null, and writes use the write
            /// barrier.
            /// </summary>
            public unsafe global::DialogSetup _currentDialog_5__2
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDialog_5__2));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)objectPointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::DialogSetup(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDialog_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// WaypointComponent reference. Unlike the other getters, it converts the pointer with
            /// Il2CppObjectPtrToIl2CppObject instead of calling a constructor. A zero pointer still
            /// reads as null.
            /// </summary>
            public unsafe global::WaypointComponent _waypoint_5__3
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoint_5__3));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)objectPointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectPtrToIl2CppObject<global::WaypointComponent>(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waypoint_5__3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// MonsterInstance reference. A read wraps a non-zero pointer in a new proxy, and a
            /// write goes through the write barrier.
            /// </summary>
            public unsafe global::MonsterInstance _monster_5__4
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster_5__4));
                    global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)objectPointer;
                    return (intPtr == global::System.IntPtr.Zero) ? null : new global::MonsterInstance(intPtr);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monster_5__4)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float value stored inline and read and written directly at object address plus
            /// offset, with no write barrier.
            /// </summary>
            public unsafe float _timeWaiting_5__5
            {
                get
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeWaiting_5__5));
                    return *(float*)(void*)objectPointer;
                }
                set
                {
                    global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeWaiting_5__5));
                    *(float*)(void*)objectPointer = value;
                }
            }
        }
    }
}
