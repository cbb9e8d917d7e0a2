/*
 * Forwards two virtual operations, decoration generation and validation, from managed code to a
 * native IL2CPP object, and exposes the fields of the nested native config struct as properties.
 * The static constructors resolve the native class, method and field handles before anything else
 * runs. Each public method then packs its arguments into a pointer block, resolves the virtual
 * override on the object's actual class, invokes it, and rethrows any native exception. The config
 * properties read and write the boxed struct's memory at offsets looked up by field name, and
 * reference stores go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

#nullable disable
/// <summary>
/// Each public call goes through the method handles cached by the static constructor, and the
/// wrapper itself holds only the native object pointer.
/// </summary>
public class DecorationGenerator : ScriptableObject
{
    /// <summary>
    /// These are handles of the base declarations; the two virtual ones are resolved against the
    /// object's own class at each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_New_Void_Rand_DecorationGeneratorConfig_0;
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void GenerateDecorations(Rand rand, DecorationGenerator.DecorationGeneratorConfig config)
    {
        // Throws if this wrapper has no native object, before any argument is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per parameter, in declaration order. It lives on the stack, so it
        // is valid only for this call.
        nint* args = stackalloc nint[2];
        // The plain conversion is used here, so a null rand is passed on as a zero pointer rather
        // than rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // The config is a value type. The NotNull conversion rejects a null wrapper, and unboxing
        // gives the address of the struct data inside the box, which is the form the runtime takes
        // for a value-type argument.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        nint exception;
        // Looking the method up on the object's own class means an override in a native subclass
        // runs. A native throw is reported through exception instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_New_Void_Rand_DecorationGeneratorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A nonzero exception pointer is rethrown as a managed exception, and zero returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(12), CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Validate(ValidationErrorCollector errorsOut)
    {
        // Same check on this as in GenerateDecorations.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null errorsOut is passed on as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(errorsOut);
        nint exception;
        // The same virtual dispatch as GenerateDecorations, so a subclass's Validate override is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DecorationGenerator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationGenerator>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, but its native
        // constructor has not run until the invoke below.
        nint exception;
        // The native constructor takes no parameters, so no argument block is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DecorationGenerator()
    {
        // The class is found by assembly, an empty namespace and class name. It must be set first,
        // because every handle lookup below reads it.
        Il2CppClassPointerStore<DecorationGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", nameof(DecorationGenerator));
        // Runs the native class's static initialisation before any of its methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationGenerator>.NativeClassPtr);
        // Methods are found by metadata token, so these handles belong to the exact assembly that
        // is loaded.
        NativeMethodInfoPtr_GenerateDecorations_Public_Virtual_New_Void_Rand_DecorationGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationGenerator>.NativeClassPtr, 100669612);
        NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_ValidationErrorCollector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationGenerator>.NativeClassPtr, 100669613);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationGenerator>.NativeClassPtr, 100669614);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor. The public constructor
    /// chains here after allocating.
    /// </summary>
    public DecorationGenerator(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a pointer to a boxed native struct, and each property reads or writes that box
    /// directly. Values set here are what GenerateDecorations receives, because it passes the
    /// address inside this same box.
    /// </summary>
    public sealed class DecorationGeneratorConfig : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles only; each property asks for the field's offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_leftDoor;
        private static readonly nint NativeFieldInfoPtr_rightDoor;
        private static readonly nint NativeFieldInfoPtr_roomWidth;
        private static readonly nint NativeFieldInfoPtr_wallZ;
        private static readonly nint NativeFieldInfoPtr_furnitureDatabase;
        private static readonly nint NativeFieldInfoPtr_dropTable;
        private static readonly nint NativeFieldInfoPtr_furniture;
        private static readonly nint NativeFieldInfoPtr_emptyWallRuns;
        private static readonly nint NativeFieldInfoPtr_instancesOut;

        static DecorationGeneratorConfig()
        {
            // Resolved as a nested type of the outer class, so this relies on the outer class
            // pointer being set.
            Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DecorationGenerator>.NativeClassPtr, nameof(DecorationGeneratorConfig));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr);
            // Fields are found by name, and a name not present in the native struct gives no
            // usable handle.
            NativeFieldInfoPtr_leftDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "leftDoor");
            NativeFieldInfoPtr_rightDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "rightDoor");
            NativeFieldInfoPtr_roomWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "roomWidth");
            NativeFieldInfoPtr_wallZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "wallZ");
            NativeFieldInfoPtr_furnitureDatabase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "furnitureDatabase");
            NativeFieldInfoPtr_dropTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "dropTable");
            NativeFieldInfoPtr_furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "furniture");
            NativeFieldInfoPtr_emptyWallRuns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "emptyWallRuns");
            NativeFieldInfoPtr_instancesOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationGenerator.DecorationGeneratorConfig>.NativeClassPtr, "instancesOut");
        }

        public DecorationGeneratorConfig(nint pointer) : base(pointer)
        {
        }

        public unsafe bool leftDoor
        {
            // Reads the bool straight from the box at the field's offset.
            get => *(bool*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_leftDoor));
            // A plain store is enough here because the field holds no object reference.
            set => *(bool*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_leftDoor)) = value;
        }

        public unsafe bool rightDoor
        {
            get => *(bool*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_rightDoor));
            set => *(bool*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_rightDoor)) = value;
        }

        public unsafe float roomWidth
        {
            // Read as a raw float, with no range check on the value.
            get => *(float*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_roomWidth));
            set => *(float*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_roomWidth)) = value;
        }

        public unsafe float wallZ
        {
            // Like roomWidth, a raw float read and write, with no validation.
            get => *(float*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_wallZ));
            set => *(float*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_wallZ)) = value;
        }

        public unsafe FurnitureDatabase furnitureDatabase
        {
            get
            {
                // Reference fields hold a raw object pointer; zero maps to null, otherwise the managed
                // object that the database was made as.
                nint fieldValue = *(nint*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_furnitureDatabase));
                // A zero pointer reads as null.
                return fieldValue == 0 ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<FurnitureDatabase>(fieldValue);
            }
            // Stores through the GC write barrier so the collector sees the new reference.
            // Assigning null stores zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((this).Pointer, (nint) ((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_furnitureDatabase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe ProceduralDropTable dropTable
        {
            get
            {
                nint fieldValue = *(nint*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_dropTable));
                // Each read builds a fresh wrapper, so two reads give different wrapper objects
                // over the same native table.
                return fieldValue == 0 ? null : new ProceduralDropTable(fieldValue);
            }
            // Same write-barrier store as furnitureDatabase.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((this).Pointer, (nint) ((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_dropTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<FurnitureInstance> furniture
        {
            get
            {
                nint fieldValue = *(nint*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_furniture));
                // The wrapper aliases the native list, so adding or removing through it changes
                // the list that native code sees.
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<FurnitureInstance>(fieldValue);
            }
            // Assigning replaces which native list the struct refers to, while the old list itself
            // is left untouched.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((this).Pointer, (nint) ((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_furniture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<EmptyWallRun> emptyWallRuns
        {
            get
            {
                nint fieldValue = *(nint*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_emptyWallRuns));
                // Like furniture, a new wrapper over the same native list on each read, or null
                // when the field is zero.
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<EmptyWallRun>(fieldValue);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((this).Pointer, (nint) ((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_emptyWallRuns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<RoomPrefabInstance> instancesOut
        {
            get
            {
                nint fieldValue = *(nint*)((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_instancesOut));
                // The list is reached through the struct's field, so items the native code adds to
                // it are visible here after the call.
                return fieldValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>(fieldValue);
            }
            // Assigning null clears the reference, and any code that later reads the field gets
            // null.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field((this).Pointer, (nint) ((nint) (this).Pointer + IL2CPP.il2cpp_field_get_offset(DecorationGenerator.DecorationGeneratorConfig.NativeFieldInfoPtr_instancesOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
