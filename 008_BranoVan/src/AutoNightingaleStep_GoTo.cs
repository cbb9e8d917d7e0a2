/*
 * Exposes a native runtime class and its iterator objects to managed code through thin proxies
 * that hold only a native pointer. The static constructors resolve the class, field and method
 * pointers once, by assembly, class name, field name and metadata token. Every wrapper call then
 * runs the same steps: pack the arguments into an unmanaged pointer array, call
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap a non-zero result
 * in a proxy. Field properties add the native field offset to the object pointer and read or write
 * memory there. Reference stores go through the GC write barrier, while float stores are written
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

/// <summary>
/// Proxy over a native object of the same name. It declares no instance fields of its own, so every
/// member reads native memory or calls a native method through the pointer held by the base class.
/// Its static pointer fields are shared by all instances and are valid only after the static
/// constructor has run.
/// </summary>
public class AutoNightingaleStep_GoTo : AutoNightingaleStep
{
    /// <summary>
    /// Calls the native static SearchFurniture and returns the iterator object it produces, wrapped
    /// but not advanced. Stepping it with MoveNext, for example by running it as a coroutine, is
    /// left to the caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 8478, RefRangeEnd = 8481, XrefRangeStart = 8475, XrefRangeEnd = 8478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.IEnumerator SearchFurniture(AutoNightingaleRunner runner, FurnitureInstance furniture)
    {
        // Receives the native exception object from the invoke, or zero when the native call
        // returned normally.
        IntPtr ptr;
        // Two slots, one per native parameter and in the native declaration order: slot 0 is
        // runner and slot 1 is furniture. Swapping them would hand each object to the native
        // method as the wrong type.
        IntPtr* ptr2 = stackalloc IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(runner);
        // The second argument is the furniture's native pointer, not the managed proxy. The
        // runtime reads raw object pointers from this array.
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(furniture);
        // The method is static, so the instance argument is IntPtr.Zero. The stack array is cast
        // to void** because the runtime takes an untyped argument vector.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo.NativeMethodInfoPtr_SearchFurniture_Public_Static_IEnumerator_AutoNightingaleRunner_FurnitureInstance_0, IntPtr.Zero, (void**)ptr2, out ptr);
        // Converts a non-zero exception pointer into a managed exception thrown here, so a native
        // failure does not come back as an ordinary return value.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null. Any other value is wrapped in a fresh IEnumerator proxy over
        // the same native object.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Calls the native static SearchArea with only the runner and returns its iterator wrapper,
    /// unadvanced. It uses the same invoke, exception and null-mapping steps as SearchFurniture,
    /// with a one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8481, XrefRangeEnd = 8484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.IEnumerator SearchArea(AutoNightingaleRunner runner)
    {
        IntPtr ptr;
        // One slot, holding the runner's native pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(runner);
        // Static call, so IntPtr.Zero is passed as the receiver.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo.NativeMethodInfoPtr_SearchArea_Public_Static_IEnumerator_AutoNightingaleRunner_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        // Same rule as the other wrappers: a zero pointer becomes null and anything else becomes a
        // new IEnumerator proxy.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
    }

    /// <summary>
    /// Overrides the base step's Run. The native method to call is looked up on this object's
    /// actual native class before invoking, so a native subclass that overrides Run has its own
    /// body called rather than this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8496, XrefRangeEnd = 8499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.IEnumerator Run(AutoNightingaleRunner runner)
    {
        // Its result is discarded. The call is made for its check on this wrapper's native pointer
        // before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the invoke.
        IntPtr ptr;
        // One slot, holding the runner argument.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(runner);
        // il2cpp_object_get_virtual_method maps the declared Run method to the implementation on
        // this object's runtime class. The object itself is then passed as the receiver, so the
        // native body runs against this step's own fields.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoNightingaleStep_GoTo.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Rethrows a native exception before the return value is inspected.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // Same null mapping as the static wrappers, written as an if/else. A zero pointer yields
        // null and any other pointer yields a new IEnumerator proxy.
        if (intPtr != IntPtr.Zero)
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        else
        {
            result = null;
        }

        return result;
    }

    /// <summary>
    /// Creates a new native object and constructs it. this(...) first allocates an uninitialised
    /// native instance of this class and binds the wrapper to it. The body then runs the native
    /// parameterless constructor on that instance. Without the invoke, the native fields would keep
    /// the zeroed values from allocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8499, XrefRangeEnd = 8500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AutoNightingaleStep_GoTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr))
    {
        // Receives the native exception pointer from the constructor call.
        IntPtr ptr;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* param = null;
        // The new object is the receiver, so the native constructor initialises the instance just
        // allocated.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs once, before the first use of this class. NativeClassPtr must be set first because
    /// every field and method lookup below takes that class pointer. The nested iterator classes
    /// also read it when resolving themselves.
    /// </summary>
    static AutoNightingaleStep_GoTo()
    {
        // Looks the class up by assembly file, an empty namespace and its class name. A change to
        // any of these strings makes this lookup, and every lookup that depends on it, fail.
        Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "AutoNightingaleStep_GoTo");
        // Runs the native class initialiser, so native static state is ready before any method is
        // invoked through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr);
        // Field infos are looked up by their native field names. Each property later turns its
        // field info into a byte offset at every access.
        AutoNightingaleStep_GoTo.NativeFieldInfoPtr_destinationRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, "destinationRoom");
        AutoNightingaleStep_GoTo.NativeFieldInfoPtr_roomScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, "roomScaleX");
        // Methods are resolved by metadata token rather than by name. Each token picks out one
        // method of this class in the loaded assembly's metadata, and the pointer is kept for the
        // lifetime of the process.
        AutoNightingaleStep_GoTo.NativeMethodInfoPtr_SearchFurniture_Public_Static_IEnumerator_AutoNightingaleRunner_FurnitureInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, 100664429);
        AutoNightingaleStep_GoTo.NativeMethodInfoPtr_SearchArea_Public_Static_IEnumerator_AutoNightingaleRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, 100664430);
        // Resolves the native static GoTo method along with the others, by its own token.
        AutoNightingaleStep_GoTo.NativeMethodInfoPtr_GoTo_Public_Static_IEnumerator_MansionDestination_AutoNightingaleRunner_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, 100664431);
        // Resolves the declared Run method. The Run wrapper passes it to the virtual lookup
        // instead of invoking it directly.
        AutoNightingaleStep_GoTo.NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, 100664432);
        // Resolves the parameterless native constructor that the public constructor invokes.
        AutoNightingaleStep_GoTo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, 100664433);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Getters and wrappers
    /// that turn a returned pointer into a proxy use this form, so no new native object is made
    /// there.
    /// </summary>
    public AutoNightingaleStep_GoTo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field holding a RoomCard. Reads build a proxy over the stored pointer, and writes
    /// store the native pointer of the given proxy.
    /// </summary>
    public unsafe RoomCard destinationRoom
    {
        get
        {
            // Field address is the object pointer plus this field's byte offset. For example, with
            // the object at 0x1000 and offset 0x18, the slot at 0x1018 is read, which is 8 bytes
            // wide in a 64-bit process.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo.NativeFieldInfoPtr_destinationRoom)));
            // Loads the stored object pointer from that slot.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero slot gives null. Otherwise a new RoomCard proxy is built on every read, so
            // two reads give distinct managed objects over one native object, and comparing them
            // by managed reference gives false.
            return (intPtr2 == IntPtr.Zero) ? null : new RoomCard(intPtr2);
        }
        set
        {
            // The object's own pointer is needed both as the base for the field address and as the
            // owner passed to the write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage collector
            // is told that this object now references the new value. A raw pointer write would
            // bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo.NativeFieldInfoPtr_destinationRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field stored inline in the native object.
    /// </summary>
    public unsafe float roomScaleX
    {
        get
        {
            // Reads 4 bytes at object pointer plus field offset and treats them as a float.
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo.NativeFieldInfoPtr_roomScaleX)));
        }
        // No write barrier is needed here. A float holds no object reference, so a direct store is
        // enough.
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo.NativeFieldInfoPtr_roomScaleX))) = value;
        }
    }

    /// <summary>
    /// Proxy over the native iterator object that SearchFurniture returns. Its methods forward the
    /// enumerator interface members (Dispose, MoveNext, both Current getters, Reset) to native
    /// code. Its properties expose what the iterator keeps between steps: its position, the value
    /// last produced, the furniture and runner it was started with, an action runner and a wait
    /// enumerator.
    /// </summary>
    [ObfuscatedName("AutoNightingaleStep_GoTo/<SearchFurniture>d__2")]
    public sealed class _SearchFurniture_d__2 : Object
    {
        /// <summary>
        /// Forwards to the native Dispose implementation of the iterator. No arguments, and the
        /// iterator object itself is the receiver.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Called for its check on this wrapper's pointer; its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // This iterator is passed as the receiver with a null argument array, because the
            // native method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native iterator one step. It returns true while there is a new Current
        /// value and false once the iterator has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8239, XrefRangeEnd = 8249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Invokes the native MoveNext on this iterator. The result comes back as a boxed
            // Boolean object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives a pointer to the boxed value, and its first byte is read.
            // A byte of 1 gives true and 0 gives false, and any non-zero byte counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Current through the generic enumerator interface. It is backed by its own native getter,
        /// separate from the non-generic Current below.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                // The getter takes no arguments. The iterator object is the receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null. Otherwise the value is wrapped as a plain
                // Il2CppSystem.Object, and callers must convert it to whatever type they expect.
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of the non-generic enumerator interface.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8249, XrefRangeEnd = 8255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Any native exception from Reset is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Current through the non-generic enumerator interface, with the same null mapping and
        /// Object wrapping as the generic one.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // The result is a plain Object proxy, or null for a zero pointer.
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, so it relies on the outer
        /// NativeClassPtr already being set. It then runs class initialisation and caches field and
        /// method infos, in the same way as the outer static constructor.
        /// </summary>
        static _SearchFurniture_d__2()
        {
            // The nested class is found by its exact native name string inside the outer class.
            Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, "<SearchFurniture>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr);
            // Field lookups use the native field names, including their angle-bracket forms. Each
            // name must match exactly or the lookup fails.
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, "<>1__state");
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, "<>2__current");
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, "furniture");
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, "runner");
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr__actionRunner_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, "<actionRunner>5__2");
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr__wait_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, "<wait>5__3");
            // Method infos for this iterator class, each resolved by its own metadata token.
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, 100664434);
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, 100664435);
            // The MoveNext method info that the MoveNext wrapper invokes.
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, 100664436);
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, 100664437);
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, 100664438);
            AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchFurniture_d__2>.NativeClassPtr, 100664439);
        }

        /// <summary>
        /// Binds a proxy to an existing native iterator object. No native constructor runs.
        /// </summary>
        public _SearchFurniture_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int holding the iterator's position. Writes go straight to native memory with no
        /// check, so changing it alters what the native MoveNext sees next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads 4 bytes at object pointer plus field offset as an int.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The value the iterator last produced. Both Current getters return this value through
        /// native code.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                // Computes the slot address from this object's pointer and the field offset, then
                // reads the stored object pointer from it.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The furniture instance the iterator was started with. It is kept on the iterator so it
        /// stays available across steps.
        /// </summary>
        public unsafe FurnitureInstance furniture
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr_furniture)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null. Otherwise a new FurnitureInstance proxy is built on each
                // read.
                return (intPtr2 == IntPtr.Zero) ? null : new FurnitureInstance(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored furniture through the write barrier. The native iterator
                // reads whatever is stored here on later steps.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The runner the iterator was started with.
        /// </summary>
        public unsafe AutoNightingaleRunner runner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr_runner)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A non-zero pointer goes through the library's Il2CppObjectPtrToIl2CppObject
                // conversion rather than constructing a proxy directly.
                return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the runner's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An AIActionRunner the iterator keeps between steps.
        /// </summary>
        public unsafe AIActionRunner _actionRunner_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr__actionRunner_5__2)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot reads as null. Any other value becomes a new AIActionRunner proxy.
                return (intPtr2 == IntPtr.Zero) ? null : new AIActionRunner(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr__actionRunner_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An enumerator the iterator keeps between steps under the name wait.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _wait_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr__wait_5__3)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot reads as null. Any other value becomes a new IEnumerator proxy.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchFurniture_d__2.NativeFieldInfoPtr__wait_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointers, set once by the static constructor and read-only after that. Each
        /// property turns one of them into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_furniture;

        private static readonly IntPtr NativeFieldInfoPtr_runner;

        private static readonly IntPtr NativeFieldInfoPtr__actionRunner_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__wait_5__3;

        /// <summary>
        /// Method info pointers for this iterator class, also set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Used by MoveNext. It must be resolved before the first step is taken.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }


    /// <summary>
    /// Proxy over the native iterator object that SearchArea returns. Along with position and
    /// current value, it keeps the runner, a MansionDestination, an enumerator over
    /// FurnitureInstance values and a nested search enumerator. It also exposes the native finally
    /// helper as a callable method.
    /// </summary>
    [ObfuscatedName("AutoNightingaleStep_GoTo/<SearchArea>d__3")]
    public sealed class _SearchArea_d__3 : Object
    {
        /// <summary>
        /// Forwards to the native Dispose of this iterator, with the iterator as receiver and no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8255, XrefRangeEnd = 8258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Rethrows any native exception raised during disposal on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native iterator one step. It returns false when the iterator has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8258, XrefRangeEnd = 8293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Invoked with no arguments. The boxed Boolean result is unboxed on the return line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the first byte of the unboxed Boolean: 0 gives false and any other value gives
            // true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Invokes the native private finally helper on this iterator. The runtime invoke ignores
        /// the native method's private access, so this wrapper can run that block outside the
        /// iterator's own flow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8293, XrefRangeEnd = 8296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // No arguments. The iterator object is the receiver.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Generic Current, backed by its own native getter.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                // Invoked on this iterator with no arguments. A zero result becomes null and any
                // other result becomes a plain Object proxy.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of this iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8296, XrefRangeEnd = 8302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Any native exception from Reset is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current, with the same mapping to a plain Object proxy or null.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, initialises it, and caches its
        /// field and method infos. This includes the finally helper, which the other iterator
        /// classes do not have.
        /// </summary>
        static _SearchArea_d__3()
        {
            Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, "<SearchArea>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr);
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, "<>1__state");
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, "<>2__current");
            // Field names must match the native declarations exactly, angle brackets included.
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, "runner");
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr__location_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, "<location>5__2");
            // Field info for the stored enumerator over FurnitureInstance values.
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, "<>7__wrap2");
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr__search_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, "<search>5__4");
            // Method infos, each resolved by its own token in this nested class.
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, 100664440);
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, 100664441);
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, 100664442);
            // Method info for the finally helper, used by __m__Finally1.
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, 100664443);
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, 100664444);
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, 100664445);
            AutoNightingaleStep_GoTo._SearchArea_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._SearchArea_d__3>.NativeClassPtr, 100664446);
        }

        /// <summary>
        /// Binds a proxy to an existing native SearchArea iterator. No native constructor runs.
        /// </summary>
        public _SearchArea_d__3(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int holding the iterator's position, read and written with no check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads 4 bytes at object pointer plus field offset as an int.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Value last produced by the iterator, as a plain Object.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                // Loads the stored object pointer from object pointer plus field offset.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, since the field is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runner the iterator was started with.
        /// </summary>
        public unsafe AutoNightingaleRunner runner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr_runner)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Non-zero pointers go through the library's Il2CppObjectPtrToIl2CppObject
                // conversion instead of a direct proxy constructor.
                return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A MansionDestination the iterator keeps between steps under the name location.
        /// </summary>
        public unsafe MansionDestination _location_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr__location_5__2)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null. Otherwise a new MansionDestination proxy is built on each
                // read.
                return (intPtr2 == IntPtr.Zero) ? null : new MansionDestination(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new destination's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr__location_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator over FurnitureInstance values kept between steps. It is wrapped in the
        /// generic IEnumerator proxy so callers can step it with typed Current values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance> __7__wrap2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___7__wrap2)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot reads as null. Any other value becomes a new typed enumerator proxy.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<FurnitureInstance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing this enumerator through the setter changes which sequence the native
                // iterator continues over.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator kept under the name search between steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _search_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr__search_5__4)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot reads as null. Any other value becomes a new IEnumerator proxy.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AutoNightingaleStep_GoTo._SearchArea_d__3.NativeFieldInfoPtr__search_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointers for this iterator, each set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_runner;

        private static readonly IntPtr NativeFieldInfoPtr__location_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeFieldInfoPtr__search_5__4;

        /// <summary>
        /// Method info pointers for this iterator, also set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Method info for the finally helper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Proxy over the native iterator object of the static GoTo method. It keeps the final
    /// destination, the runner and a float named slop as its starting values. Between steps it also
    /// holds an avatar component, an action runner, a next destination, a live room with an x
    /// value, a radius, and a search enumerator.
    /// </summary>
    [ObfuscatedName("AutoNightingaleStep_GoTo/<GoTo>d__4")]
    public sealed class _GoTo_d__4 : Object
    {
        /// <summary>
        /// Forwards to the native Dispose of this iterator, with no arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // The iterator object is the receiver. Native exceptions are rethrown on the next
            // line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native GoTo iterator one step. It returns false when the iterator has
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8302, XrefRangeEnd = 8436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Invoked with no arguments. The boxed Boolean result is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // First byte of the unboxed Boolean: 0 gives false and any other value gives true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Generic Current, backed by its own native getter.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                // A zero result becomes null. Otherwise the value is wrapped as a plain
                // Il2CppSystem.Object for the caller to convert.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of this iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8436, XrefRangeEnd = 8442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Any native exception from Reset is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current, with the same Object wrapping and null mapping.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, runs class initialisation, and
        /// caches its twelve field infos and six method infos. The outer NativeClassPtr must
        /// already be set for the nested lookup.
        /// </summary>
        static _GoTo_d__4()
        {
            // Nested class looked up by its exact native name inside the outer class.
            Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, "<GoTo>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr);
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<>1__state");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<>2__current");
            // Field lookups by native name. Any mismatch makes the lookup fail.
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr_finalDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "finalDestination");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "runner");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr_slop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "slop");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr__avatar_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<avatar>5__2");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr__actionRunner_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<actionRunner>5__3");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr__nextDestination_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<nextDestination>5__4");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr__liveRoom_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<liveRoom>5__5");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr__liveX_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<liveX>5__6");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr__radius_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<radius>5__7");
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeFieldInfoPtr__search_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, "<search>5__8");
            // Method infos, each resolved by its own token in this nested class.
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, 100664447);
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, 100664448);
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, 100664449);
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, 100664450);
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, 100664451);
            AutoNightingaleStep_GoTo._GoTo_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._GoTo_d__4>.NativeClassPtr, 100664452);

        }

        /// <summary>
        /// Binds a proxy to an existing native GoTo iterator. No native constructor runs.
        /// </summary>
        public _GoTo_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int holding the iterator's position, read and written with no check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads 4 bytes at object pointer plus field offset as an int.
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Value last produced by the iterator, as a plain Object.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, since the field is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The destination the iterator was started with under the name finalDestination.
        /// </summary>
        public unsafe MansionDestination finalDestination
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr_finalDestination)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null. Otherwise a new MansionDestination proxy is built on each
                // read.
                return (intPtr2 == IntPtr.Zero) ? null : new MansionDestination(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the destination's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr_finalDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The runner the iterator was started with.
        /// </summary>
        public unsafe AutoNightingaleRunner runner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr_runner)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Non-zero pointers go through the library's Il2CppObjectPtrToIl2CppObject
                // conversion.
                return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float argument named slop, stored inline in the iterator object.
        /// </summary>
        public unsafe float slop
        {
            get
            {
                // Reads 4 bytes at object pointer plus field offset as a float. No barrier is
                // involved, since no reference is stored.
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr_slop)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr_slop))) = value;
            }
        }

        /// <summary>
        /// An AvatarComponent the iterator keeps between steps.
        /// </summary>
        public unsafe AvatarComponent _avatar_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__avatar_5__2)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null. Otherwise a new AvatarComponent proxy is built on each read.
                return (intPtr2 == IntPtr.Zero) ? null : new AvatarComponent(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__avatar_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An AIActionRunner the iterator keeps between steps.
        /// </summary>
        public unsafe AIActionRunner _actionRunner_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__actionRunner_5__3)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null. Otherwise a new AIActionRunner proxy is built.
                return (intPtr2 == IntPtr.Zero) ? null : new AIActionRunner(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__actionRunner_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second MansionDestination, held under the name nextDestination, separate from
        /// finalDestination.
        /// </summary>
        public unsafe MansionDestination _nextDestination_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__nextDestination_5__4)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Zero maps to null. Otherwise a new MansionDestination proxy is built on each
                // read.
                return (intPtr2 == IntPtr.Zero) ? null : new MansionDestination(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__nextDestination_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A LiveRoomInstance the iterator keeps between steps.
        /// </summary>
        public unsafe LiveRoomInstance _liveRoom_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__liveRoom_5__5)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Like the runner getters, it goes through Il2CppObjectPtrToIl2CppObject rather
                // than a direct proxy constructor.
                return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<LiveRoomInstance>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__liveRoom_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept under the name liveX, stored inline.
        /// </summary>
        public unsafe float _liveX_5__6
        {
            get
            {
                // Reads 4 bytes at object pointer plus field offset as a float.
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__liveX_5__6)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__liveX_5__6))) = value;
            }
        }

        /// <summary>
        /// Float kept under the name radius, stored inline.
        /// </summary>
        public unsafe float _radius_5__7
        {
            get
            {
                // Reads 4 bytes at object pointer plus field offset as a float.
                return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__radius_5__7)));
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__radius_5__7))) = value;
            }
        }

        /// <summary>
        /// Enumerator kept under the name search between steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _search_5__8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__search_5__8)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot reads as null. Any other value becomes a new IEnumerator proxy.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_GoTo_d__4.NativeFieldInfoPtr__search_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointers for this iterator, each set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_finalDestination;

        private static readonly IntPtr NativeFieldInfoPtr_runner;

        private static readonly IntPtr NativeFieldInfoPtr_slop;

        private static readonly IntPtr NativeFieldInfoPtr__avatar_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__actionRunner_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__nextDestination_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__liveRoom_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__liveX_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__radius_5__7;

        private static readonly IntPtr NativeFieldInfoPtr__search_5__8;

        /// <summary>
        /// Method info pointers for this iterator, also set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Used by MoveNext to step the native GoTo iterator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Proxy over the native iterator object that Run returns. Because Run is an instance method,
    /// the iterator keeps the step it belongs to. It also keeps the runner and an enumerator named
    /// go, along with its position and current value.
    /// </summary>
    [ObfuscatedName("AutoNightingaleStep_GoTo/<Run>d__5")]
    public sealed class _Run_d__5 : Object
    {
        /// <summary>
        /// Forwards to the native Dispose of this iterator, with no arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // The iterator object is the receiver. Native exceptions are rethrown on the next
            // line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native Run iterator one step. It returns false when the iterator has
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8442, XrefRangeEnd = 8469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            // Invoked with no arguments. The boxed Boolean result is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // First byte of the unboxed Boolean: 0 gives false and any other value gives true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }

        /// <summary>
        /// Generic Current, backed by its own native getter.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                // A zero result becomes null. Otherwise the value is wrapped as a plain Object.
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of this iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8469, XrefRangeEnd = 8475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Non-generic Current, with the same Object wrapping and null mapping.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* param = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Object(intPtr2);
            }
        }

        /// <summary>
        /// Resolves this nested class under the outer class pointer, initialises it, and caches its
        /// five field infos and six method infos.
        /// </summary>
        static _Run_d__5()
        {
            Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoNightingaleStep_GoTo>.NativeClassPtr, "<Run>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr);
            AutoNightingaleStep_GoTo._Run_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, "<>1__state");
            AutoNightingaleStep_GoTo._Run_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, "<>2__current");
            // Field info for the reference back to the owning step.
            AutoNightingaleStep_GoTo._Run_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, "<>4__this");
            AutoNightingaleStep_GoTo._Run_d__5.NativeFieldInfoPtr_runner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, "runner");
            AutoNightingaleStep_GoTo._Run_d__5.NativeFieldInfoPtr__go_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, "<go>5__2");
            // Method infos, each resolved by its own token in this nested class.
            AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, 100664453);
            AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, 100664454);
            AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, 100664455);
            AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, 100664456);
            AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, 100664457);
            AutoNightingaleStep_GoTo._Run_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoNightingaleStep_GoTo._Run_d__5>.NativeClassPtr, 100664458);
        }

        /// <summary>
        /// Binds a proxy to an existing native Run iterator. No native constructor runs.
        /// </summary>
        public _Run_d__5(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int holding the iterator's position, read and written with no check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Value last produced by the iterator, as a plain Object.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___2__current)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, since the field is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The step whose Run created this iterator.
        /// </summary>
        public unsafe AutoNightingaleStep_GoTo __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Wraps the stored pointer with the IntPtr constructor, so reading this property
                // never allocates or constructs a native step. It gives a new proxy over the
                // existing object.
                return (intPtr2 == IntPtr.Zero) ? null : new AutoNightingaleStep_GoTo(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the step's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The runner passed to Run.
        /// </summary>
        public unsafe AutoNightingaleRunner runner
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr_runner)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Non-zero pointers go through the library's Il2CppObjectPtrToIl2CppObject
                // conversion.
                return (intPtr2 == IntPtr.Zero) ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<AutoNightingaleRunner>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr_runner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enumerator kept under the name go between steps.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _go_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr__go_5__2)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot reads as null. Any other value becomes a new IEnumerator proxy.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__5.NativeFieldInfoPtr__go_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field info pointers for this iterator, each set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_runner;

        private static readonly IntPtr NativeFieldInfoPtr__go_5__2;

        /// <summary>
        /// Method info pointers for this iterator, also set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Field info for destinationRoom. The property turns it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_destinationRoom;

    /// <summary>
    /// Field info for roomScaleX, turned into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_roomScaleX;

    /// <summary>
    /// Method info used by the SearchFurniture wrapper. It is invoked directly because the method
    /// is static.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SearchFurniture_Public_Static_IEnumerator_AutoNightingaleRunner_FurnitureInstance_0;

    /// <summary>
    /// Method info used by the SearchArea wrapper, invoked directly with a zero receiver.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SearchArea_Public_Static_IEnumerator_AutoNightingaleRunner_0;

    /// <summary>
    /// Method info for the native static GoTo, whose iterator the _GoTo_d__4 proxy wraps.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GoTo_Public_Static_IEnumerator_MansionDestination_AutoNightingaleRunner_Single_0;

    /// <summary>
    /// Declared Run method. The wrapper maps it to this object's actual override before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_IEnumerator_AutoNightingaleRunner_0;

    /// <summary>
    /// Native parameterless constructor, invoked on the freshly allocated object by the public
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
