/*
 * Wraps a native nested class of ControllerRegistry and reads or writes one int field directly in
 * its memory. The static constructor looks up the class by its nested name, runs its initializer,
 * then caches a handle to the field. IntValue turns that handle into a byte offset on each access.
 * MatchMode is a plain two-value enum.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

#nullable enable
public partial class WindowsInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerRegistry : Il2CppSystem.Object
    {
        public sealed partial class NativeIntView : Il2CppSystem.Object
        {
            /// <summary>
            /// Set once in the static constructor. IntValue asks for its offset on every get and
            /// set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA;

            static NativeIntView()
            {
                // No piece gives this nested class's native name, so it is found under the name
                // this file gives it, inside ControllerRegistry.
                Il2CppClassPointerStore<NativeIntView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "NativeIntView");
                // Initializes the native class before its field handle is fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr);
                NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIntView>.NativeClassPtr, "fePADcgPoIHxgzEARBxbqUYMwqTpA");
            }

            /// <summary>
            /// Binds this wrapper to an existing native object by its address.
            /// </summary>
            public NativeIntView(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Adds the field offset to the object's base address and treats the next 4 bytes as an
            /// int; with offset 16, bytes 16 to 19 are read or written.
            /// </summary>
            public unsafe int IntValue { get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA)); set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fePADcgPoIHxgzEARBxbqUYMwqTpA)) = value; }
        }
        public enum MatchMode
        {
            Exact = 0,
            Approximate = 1
        }
    }
}
