/*
 * Wraps a native ScriptableObject that generates walls from a random source and a configuration
 * struct, and that can report validation problems into a collector. The static constructor binds
 * the class and three methods by metadata token. The nested WallGeneratorConfig wraps a boxed
 * native struct whose fields are read and written straight in native memory, at offsets looked up
 * once by name. A caller fills the config's fields, then passes it to GenerateWalls, which hands
 * over the struct's raw data and unboxes the float result; every native call reports a native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using UnityEngine;


public class WallGenerator : ScriptableObject
{
    private static readonly nint NativeMethodInfoPtr_GenerateWalls;
    private static readonly nint NativeMethodInfoPtr_Validate;
    private static readonly nint NativeMethodInfoPtr_Ctor;

    static WallGenerator()
    {
        Il2CppClassPointerStore<WallGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "WallGenerator");
        var classPtr = Il2CppClassPointerStore<WallGenerator>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_GenerateWalls = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669606);
        NativeMethodInfoPtr_Validate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669607);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669608);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public WallGenerator(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocation happens before the native constructor runs, since that constructor needs a live
    /// object pointer for this.
    /// </summary>
    public unsafe WallGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boxed view of a native struct nested in WallGenerator: Pointer is the address of the boxed
    /// object, and every property adds the field's native offset to it, so reads and writes act on
    /// that box in place.
    /// </summary>
    public sealed class WallGeneratorConfig : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_address;
        private static readonly nint NativeFieldInfoPtr_furnitureWidth;
        private static readonly nint NativeFieldInfoPtr_doorsOut;
        private static readonly nint NativeFieldInfoPtr_wallZ;
        private static readonly nint NativeFieldInfoPtr_furnitureWidths;
        private static readonly nint NativeFieldInfoPtr_instancesOut;
        private static readonly nint NativeFieldInfoPtr_injectedFurnitureOut;
        private static readonly nint NativeFieldInfoPtr_emptyWallRunsOut;

        static WallGeneratorConfig()
        {
            // Nested types are found through the enclosing class pointer, so this lookup relies on
            // WallGenerator's class pointer being set first.
            Il2CppClassPointerStore<WallGeneratorConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WallGenerator>.NativeClassPtr, "WallGeneratorConfig");
            var classPtr = Il2CppClassPointerStore<WallGeneratorConfig>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(classPtr, "address");
            NativeFieldInfoPtr_furnitureWidth = IL2CPP.GetIl2CppField(classPtr, "furnitureWidth");
            NativeFieldInfoPtr_doorsOut = IL2CPP.GetIl2CppField(classPtr, "doorsOut");
            NativeFieldInfoPtr_wallZ = IL2CPP.GetIl2CppField(classPtr, "wallZ");
            NativeFieldInfoPtr_furnitureWidths = IL2CPP.GetIl2CppField(classPtr, "furnitureWidths");
            NativeFieldInfoPtr_instancesOut = IL2CPP.GetIl2CppField(classPtr, "instancesOut");
            NativeFieldInfoPtr_injectedFurnitureOut = IL2CPP.GetIl2CppField(classPtr, "injectedFurnitureOut");
            NativeFieldInfoPtr_emptyWallRunsOut = IL2CPP.GetIl2CppField(classPtr, "emptyWallRunsOut");
        }

        public WallGeneratorConfig(nint pointer) : base(pointer) { }
        public RoomInstanceAddress address
        {
            // Boxes a new copy of the embedded RoomInstanceAddress struct, so changes made through
            // the returned wrapper do not reach this config; there is no setter.
            get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RoomInstanceAddress>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)));
        }
        public unsafe float furnitureWidth
        {
            // Plain floats hold no references, so they are read and written directly without a
            // write barrier.
            get => *(float*)((nint)(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureWidth)));
            set => *(float*)((nint)(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureWidth))) = value;
        }
        public unsafe Il2CppSystem.Collections.Generic.List<DoorInstance>? doorsOut
        {
            get
            {
                // A zero pointer means the field holds no list and yields null; otherwise the
                // wrapper shares the native list, so adding items through it changes the list this
                // config refers to.
                var listPtr = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsOut));
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<DoorInstance>(listPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier because the field holds a managed
                // reference; passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorsOut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe float wallZ
        {
            get => *(float*)((nint)(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallZ)));
            set => *(float*)((nint)(Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallZ))) = value;
        }
        public unsafe Il2CppSystem.Collections.Generic.List<float>? furnitureWidths
        {
            get
            {
                var listPtr = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureWidths));
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<float>(listPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureWidths), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>? instancesOut
        {
            get
            {
                var listPtr = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancesOut));
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<RoomPrefabInstance>(listPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancesOut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<FurnitureInstance>? injectedFurnitureOut
        {
            get
            {
                var listPtr = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedFurnitureOut));
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<FurnitureInstance>(listPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injectedFurnitureOut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Il2CppSystem.Collections.Generic.List<EmptyWallRun>? emptyWallRunsOut
        {
            get
            {
                var listPtr = *(nint*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyWallRunsOut));
                // Elements are EmptyWallRun values, whose explicit 16-byte layout lets the list
                // hold them as raw structs.
                return listPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<EmptyWallRun>(listPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyWallRunsOut), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public virtual unsafe float GenerateWalls(Rand rand, WallGenerator.WallGeneratorConfig config)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
        // Value-type arguments are passed as a pointer to their data rather than to the box, so
        // the config is unboxed; a null config throws before the call is made.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
        // Resolving the virtual method against the object's runtime class makes an override in a
        // native subclass the one that runs.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateWalls);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the float boxed, so its value is read back by unboxing the
        // result and dereferencing it as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe void Validate(ValidationErrorCollector errorsOut)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(errorsOut);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate);
        // Validate returns nothing, so the invoke result is ignored and only a native exception is
        // passed on.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
