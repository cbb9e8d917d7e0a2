/*
 * Wraps a native GrassComponent object so managed code can read and write its fields and call its
 * methods. The static constructor resolves the native class pointer and the field and method
 * handles once, and every member below uses them. Each property finds its field at the object's
 * native address plus the field's offset. Reference fields are read as a pointer and wrapped, or
 * null on zero, and are written through the GC write barrier; value fields are read and written in
 * place. Methods call il2cpp_runtime_invoke and rethrow any native exception, and two nested
 * wrappers expose helper types built around GrassDropTableEntry and Sprite.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.U2D;

#nullable disable

namespace Il2Cpp;

/// <summary>
/// Managed view of a native object: this wrapper holds only a pointer, and all field data lives in
/// native memory, so every property reads or writes there on each access.
/// </summary>
public class GrassComponent : MonoBehaviour
{
    /// <summary>
    /// Native field handles filled in by the static constructor. Properties pass them to
    /// il2cpp_field_get_offset on every access instead of keeping the offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_atlas;
    private static readonly nint NativeFieldInfoPtr_minHeight;
    private static readonly nint NativeFieldInfoPtr_maxHeight;
    private static readonly nint NativeFieldInfoPtr_ppuScale;
    private static readonly nint NativeFieldInfoPtr_grassRadius;
    private static readonly nint NativeFieldInfoPtr_tint;
    private static readonly nint NativeFieldInfoPtr_skipRatio;
    private static readonly nint NativeFieldInfoPtr_seed;
    private static readonly nint NativeFieldInfoPtr_normalMesh;
    private static readonly nint NativeFieldInfoPtr_leftMesh;
    private static readonly nint NativeFieldInfoPtr_rightMesh;
    /// <summary>
    /// Native method handles looked up by metadata token. The Start, OnEnable, OnDisable and
    /// constructor wrappers pass theirs to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetTo_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Generate_Private_Mesh_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GrassComponent()
    {
        // Resolves the native class by assembly and class name. Every handle below depends on this
        // pointer.
        var classPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "GrassComponent");
        // Stored before anything else, because the parameterless constructor and the nested types'
        // static constructors read the class pointer from this store.
        Il2CppClassPointerStore<GrassComponent>.NativeClassPtr = classPtr;
        // Runs the native class initializer so static native state exists before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_atlas = IL2CPP.GetIl2CppField(classPtr, "atlas");
        NativeFieldInfoPtr_minHeight = IL2CPP.GetIl2CppField(classPtr, "minHeight");
        NativeFieldInfoPtr_maxHeight = IL2CPP.GetIl2CppField(classPtr, "maxHeight");
        NativeFieldInfoPtr_ppuScale = IL2CPP.GetIl2CppField(classPtr, "ppuScale");
        NativeFieldInfoPtr_grassRadius = IL2CPP.GetIl2CppField(classPtr, "grassRadius");
        NativeFieldInfoPtr_tint = IL2CPP.GetIl2CppField(classPtr, "tint");
        NativeFieldInfoPtr_skipRatio = IL2CPP.GetIl2CppField(classPtr, "skipRatio");
        NativeFieldInfoPtr_seed = IL2CPP.GetIl2CppField(classPtr, "seed");
        NativeFieldInfoPtr_normalMesh = IL2CPP.GetIl2CppField(classPtr, "normalMesh");
        NativeFieldInfoPtr_leftMesh = IL2CPP.GetIl2CppField(classPtr, "leftMesh");
        NativeFieldInfoPtr_rightMesh = IL2CPP.GetIl2CppField(classPtr, "rightMesh");

        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667816);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667817);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667818);
        NativeMethodInfoPtr_SetTo_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667819);
        NativeMethodInfoPtr_Generate_Private_Mesh_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667821);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor. The property getters below use it to wrap pointers they read.
    /// </summary>
    public GrassComponent(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50680, XrefRangeEnd = 50683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GrassComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassComponent>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so a null argument array is passed.
        var ___args = (void**)null;

        // The base constructor has already allocated the native object with il2cpp_object_new, and
        // this call runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        // Turns a native exception returned through ___exc into a managed throw; if ___exc is not
        // set, execution just continues.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    public unsafe SpriteAtlas atlas
    {
        get
        {
            // Field address is the object's native pointer plus the field's byte offset. For
            // example, an offset of 0x18 on an object at 0x1000 reads from 0x1018.
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlas);

            // The field holds a reference, so the slot contains a native object pointer, not the
            // object itself.
            var ___objectPointer = *(nint*)__ptr;
            // A zero pointer means the field is unset and maps to null. Otherwise a new wrapper is
            // built on every read, so two reads give equal native pointers but distinct managed
            // wrappers.
            return ___objectPointer == 0 ? null : new SpriteAtlas(___objectPointer);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector learns
            // about the new reference. The pointer conversion used for value accepts null, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atlas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float stored directly at its offset. No write barrier is needed because the field
    /// holds no object reference.
    /// </summary>
    public unsafe float minHeight
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHeight)) = value;
    }

    public unsafe float maxHeight
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeight));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxHeight)) = value;
    }

    public unsafe float ppuScale
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ppuScale));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ppuScale)) = value;
    }

    public unsafe float grassRadius
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassRadius));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassRadius)) = value;
    }

    /// <summary>
    /// Unity's Color is a struct, so it is copied in and out of the field by value. Changing a
    /// returned Color does not change the component until it is assigned back.
    /// </summary>
    public unsafe Color tint
    {
        get => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint));
        set => *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint)) = value;
    }

    public unsafe float skipRatio
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipRatio));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipRatio)) = value;
    }

    /// <summary>
    /// Read and written as a raw 32-bit int at the field offset, with no range check on either
    /// side.
    /// </summary>
    public unsafe int seed
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seed)) = value;
    }

    /// <summary>
    /// Same read and write pattern as atlas: zero maps to null, and writes use the write barrier.
    /// leftMesh and rightMesh below repeat it for their own fields.
    /// </summary>
    public unsafe Mesh normalMesh
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMesh);

            var ___objectPointer = *(nint*)__ptr;
            return ___objectPointer == 0 ? null : new Mesh(___objectPointer);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Mesh leftMesh
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftMesh);

            var ___objectPointer = *(nint*)__ptr;
            return ___objectPointer == 0 ? null : new Mesh(___objectPointer);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Mesh rightMesh
    {
        get
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightMesh);

            var ___objectPointer = *(nint*)__ptr;
            return ___objectPointer == 0 ? null : new Mesh(___objectPointer);
        }
        set
        {
            var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Start body directly with no arguments. Any exception it raises is rethrown
    /// as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50418, XrefRangeEnd = 50441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded. This call only makes sure the wrapper is bound to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ___args = (void**)null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Calls the native OnEnable body. It follows the same invoke and rethrow pattern as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50441, XrefRangeEnd = 50448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ___args = (void**)null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Calls the native OnDisable body. It follows the same invoke and rethrow pattern as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50448, XrefRangeEnd = 50455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var ___args = (void**)null;

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps a nested native type that carries one list, commonSprites, and one bool-returning
    /// method over GrassDropTableEntry.
    /// </summary>
    [ObfuscatedName("GrassComponent/<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_commonSprites;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Generate_b__1_Internal_Boolean_GrassDropTableEntry_0;

        static __c__DisplayClass15_0()
        {
            // Nested types are found under the outer class pointer. That pointer must already be
            // in the store, or this lookup has no parent class to search.
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrassComponent>.NativeClassPtr, "<>c__DisplayClass15_0");
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Same one-time resolution as the outer class: one field handle and two method
            // handles.
            NativeFieldInfoPtr_commonSprites = IL2CPP.GetIl2CppField(classPtr, "commonSprites");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667822);
            NativeMethodInfoPtr__Generate_b__1_Internal_Boolean_GrassDropTableEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667823);
        }

        public __c__DisplayClass15_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor. Like the outer
        /// constructor, it passes no arguments.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass15_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
        {
            var ___args = (void**)null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Reads and writes the list reference at its field offset. A zero pointer yields null, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GrassDropTableEntry> commonSprites
        {
            get
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSprites);

                var ___objectPointer = *(nint*)__ptr;
                return ___objectPointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<GrassDropTableEntry>(___objectPointer);
            }
            set
            {
                var __ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, __ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonSprites), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes one GrassDropTableEntry to the native method and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50413, XrefRangeEnd = 50415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Generate_b__1(GrassDropTableEntry s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // One pointer-sized slot on the stack holds the single argument for the duration of
            // the call.
            var ___args = stackalloc nint[1];
            // Reference arguments are passed as native object pointers. A null entry is passed as
            // zero.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(s);

            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Generate_b__1_Internal_Boolean_GrassDropTableEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);

            // Value-type results come back boxed, so the returned object is unboxed and its first
            // byte is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Wraps a second nested native type whose two static fields and one method deal with Sprite
    /// and GrassDropTableEntry.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GrassComponent/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__15_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Generate_b__15_0_Internal_GrassDropTableEntry_Sprite_0;

        static __c()
        {
            var classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrassComponent>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667825);
            NativeMethodInfoPtr__Generate_b__15_0_Internal_GrassDropTableEntry_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667826);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var ___args = (void**)null;

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        /// <summary>
        /// Static reference field. It is read into a local pointer and wrapped, and zero gives
        /// null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint ___objectPointer;
                // il2cpp_field_static_get_value copies the field's stored pointer into the local.
                // Static fields have no instance, so no object offset is involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &___objectPointer);
                return ___objectPointer == 0 ? null : new __c(___objectPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static field typed as a function from Sprite to GrassDropTableEntry, the same shape as
        /// _Generate_b__15_0 below. A zero pointer gives null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Sprite, GrassDropTableEntry> __9__15_0
        {
            get
            {
                nint ___objectPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &___objectPointer);
                return ___objectPointer == 0 ? null : new Il2CppSystem.Func<Sprite, GrassDropTableEntry>(___objectPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Passes one Sprite to the native method and wraps the GrassDropTableEntry it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50415, XrefRangeEnd = 50418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GrassDropTableEntry _Generate_b__15_0(Sprite sprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___args = stackalloc nint[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(sprite);

            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Generate_b__15_0_Internal_GrassDropTableEntry_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);

            // Reference results come back as a raw object pointer, not boxed. Zero maps to null,
            // and any other value gets a new wrapper.
            return ___ret == 0 ? null : new GrassDropTableEntry(___ret);
        }
    }
}
