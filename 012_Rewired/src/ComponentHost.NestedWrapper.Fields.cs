/*
 * Reads and writes the fields of a native IL2CPP object through a managed wrapper that holds only
 * that object's address. Each property finds its field at run time by adding the field's offset,
 * taken from a field-info handle, to Pointer. Numbers, flags and structs are copied raw to or from
 * memory. Strings and object references are converted between managed and IL2CPP form, and they
 * are stored through the GC write barrier. No state is kept apart from Pointer, so every read sees
 * the native object's current contents.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0618

public partial class ComponentHost : Il2CppSystem.Object {
    public partial class NestedWrapper : Il2CppSystem.Object {
        /// <summary>
        /// Wraps an existing native object rather than creating one. The pointer must address a
        /// live object of the matching native class, because every accessor below adds field
        /// offsets to it.
        /// </summary>
        public NestedWrapper(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Moves a raw pointer-sized value with no write barrier and no wrapping. The value is
        /// handled as a plain number, not as a tracked object reference.
        /// </summary>
        public unsafe System.IntPtr NativeContext
        {
            get => *(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeContext));
            set => *(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeContext)) = value;
        }
        public unsafe ParentEntry ItemNode
        {
            // The offset is looked up again on each access rather than cached. A zero pointer
            // becomes null; any other value gets a new wrapper, so two reads give two distinct
            // wrapper objects over the same native object.
            get {
                var value = *(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNode));
                return value == System.IntPtr.Zero ? null : new ParentEntry(value);
            }
            // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
            // collector learns about the new reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The getter returns a managed copy of the native string, so changing that copy leaves the
        /// field unchanged. The setter converts the value into an IL2CPP string and stores its
        /// pointer through the write barrier.
        /// </summary>
        public unsafe string DisplayLabel
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayLabel)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayLabel)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Same string pattern, with the offset taken from CachedFieldInfoPtr05.
        /// </summary>
        public unsafe string Description
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr05)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr05)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string Title
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe string Location
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Location)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Same null-or-wrap pattern as ItemNode, but the pointer is wrapped as a TargetEntry.
        /// </summary>
        public unsafe TargetEntry OwnerNode
        {
            get {
                var value = *(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr08));
                return value == System.IntPtr.Zero ? null : new TargetEntry(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr08)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public unsafe string Category
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Reads or writes four bytes in place. For example, if the offset is 24, the int occupies
        /// Pointer+24 through Pointer+27.
        /// </summary>
        public unsafe int Count
        {
            get => *(int*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr10));
            set => *(int*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr10)) = value;
        }
        public unsafe int Priority
        {
            get => *(int*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            set => *(int*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
        /// <summary>
        /// A C# bool here is one byte at the field's offset, copied with no conversion.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get => *(bool*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr12));
            set => *(bool*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr12)) = value;
        }
        public unsafe string Tag
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)));
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        public unsafe bool IsVisible
        {
            get => *(bool*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible));
            set => *(bool*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisible)) = value;
        }
        /// <summary>
        /// Has the same type as ItemNode but reads from a different offset, so the two are separate
        /// fields that can point to different objects.
        /// </summary>
        public unsafe ParentEntry ParentNode
        {
            get {
                var value = *(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentNode));
                return value == System.IntPtr.Zero ? null : new ParentEntry(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// The getter wraps the native array itself, so element reads and writes reach native
        /// memory. The setter stores a reference to the given array and does not copy its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<ChildEntry> Children2
        {
            get {
                var value = *(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children2));
                return value == System.IntPtr.Zero ? null : new Il2CppReferenceArray<ChildEntry>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Same wrapping and storing rules as Children2, for an array of EntryItem.
        /// </summary>
        public unsafe Il2CppReferenceArray<EntryItem> Items
        {
            get {
                var value = *(System.IntPtr*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
                return value == System.IntPtr.Zero ? null : new Il2CppReferenceArray<EntryItem>(value);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Because T* dereference requires an unmanaged type, NativeFlags is copied whole by value.
        /// Changing the returned copy does not write back, so assign the full value instead.
        /// </summary>
        public unsafe NativeFlags StartPoint
        {
            get => *(NativeFlags*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr18));
            set => *(NativeFlags*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr18)) = value;
        }
        public unsafe NativeFlags EndPoint
        {
            get => *(NativeFlags*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint));
            set => *(NativeFlags*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPoint)) = value;
        }
        /// <summary>
        /// Copies the whole NativeCounter value in or out at the offset from CachedFieldInfoPtr20,
        /// with no write barrier.
        /// </summary>
        public unsafe NativeCounter Bounds
        {
            get => *(NativeCounter*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr20));
            set => *(NativeCounter*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CachedFieldInfoPtr20)) = value;
        }
        /// <summary>
        /// Like IsEnabled and IsVisible, this is a single raw byte.
        /// </summary>
        public unsafe bool IsLocked
        {
            get => *(bool*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            set => *(bool*) ((System.IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }
}
