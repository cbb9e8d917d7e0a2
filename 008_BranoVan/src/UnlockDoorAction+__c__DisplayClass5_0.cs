/*
 * Wraps a native object nested in UnlockDoorAction that holds a DoorInstance reference and two
 * flags, and carries one method taking a Texture2D. Its static constructor caches the class, field
 * and method handles. The parameterless constructor allocates a new native object and runs its
 * native constructor, while the pointer constructor only wraps an existing one. Field access and
 * calls go through UnlockDoorAction's private helpers.
 */
#region

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

#endregion

public partial class UnlockDoorAction {
    [ObfuscatedName("UnlockDoorAction/<>c__DisplayClass5_0")]
    public sealed class ActClosure : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_door;
        private static readonly nint NativeFieldInfoPtr_consume;
        private static readonly nint NativeFieldInfoPtr_shown;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnIconLoaded;

        static ActClosure() {
            // The class is found by name inside the outer class's handle, which must already be
            // set.
            Il2CppClassPointerStore<ActClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<UnlockDoorAction>.NativeClassPtr, "<>c__DisplayClass5_0");
            nint classPtr = Il2CppClassPointerStore<ActClosure>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_door = IL2CPP.GetIl2CppField(classPtr, "door");
            NativeFieldInfoPtr_consume = IL2CPP.GetIl2CppField(classPtr, "consume");
            NativeFieldInfoPtr_shown = IL2CPP.GetIl2CppField(classPtr, "shown");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
            NativeMethodInfoPtr_OnIconLoaded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActClosure>.NativeClassPtr)) {
            // The chained constructor has already allocated the native object. This call then runs
            // its native constructor on it, so any setup that constructor does happens before the
            // wrapper is used.
            InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        public ActClosure(nint pointer) : base(pointer) {
        }

        public unsafe DoorInstance door {
            get {
                nint pointer = *(nint*)FieldAddress(this, NativeFieldInfoPtr_door);
                return pointer == 0 ? null : new DoorInstance(pointer);
            }
            // The door reference is stored through the write barrier so the native collector sees
            // it. A null value stores a zero pointer.
            set => SetObjectField(this, NativeFieldInfoPtr_door, value);
        }

        /// <summary>
        /// Both flags are plain bools read and written in place at their field addresses.
        /// </summary>
        public unsafe bool consume {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_consume);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_consume) = value;
        }

        public unsafe bool shown {
            get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_shown);
            set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_shown) = value;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6404, XrefRangeEnd = 6427,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIconLoaded(Texture2D icon) {
            // Throws before any marshalling if this wrapper resolves to no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A one-slot argument array on the stack. A null icon is passed as a zero pointer
            // rather than rejected.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            // Invoked directly through the cached handle rather than resolved virtually, unlike
            // Successful and Act on the outer class.
            InvokeMethod(this, NativeMethodInfoPtr_OnIconLoaded, (void**)args);
        }
    }
}
