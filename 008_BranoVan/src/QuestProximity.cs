/*
 * Lets managed code read and write the fields of a native IL2CPP QuestProximity object and call
 * its methods. The static constructor finds the native class and runs its class initializer. It
 * then caches field and method handles, which every accessor and call below depends on. Field
 * accessors find a field's address as the object pointer plus the runtime-reported offset.
 * Reference fields come back wrapped, or null for a zero pointer, and are stored through a GC
 * write barrier; method calls go through Invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class QuestProximity : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by name once. FieldAddress and SetReferenceField turn them into
    /// per-object addresses.
    /// </summary>
    private static readonly IntPtr minTargetDistanceField;
    private static readonly IntPtr maxTargetDistanceField;
    private static readonly IntPtr optionalTargetAreaField;
    private static readonly IntPtr allowableRoomsField;
    private static readonly IntPtr searchFlagsField;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr meetsSearchFlagsMethod;
    private static readonly IntPtr getOrderMethod;
    private static readonly IntPtr generateMethod;
    private static readonly IntPtr constructorMethod;

    static QuestProximity()
    {
        IntPtr nativeClass = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "QuestProximity");
        Il2CppClassPointerStore<QuestProximity>.NativeClassPtr = nativeClass;
        // The class is initialized before any handle lookup, so native static state is ready
        // before construction or invocation.
        IL2CPP.il2cpp_runtime_class_init(nativeClass);
        minTargetDistanceField = IL2CPP.GetIl2CppField(nativeClass, "minTargetDistance");
        maxTargetDistanceField = IL2CPP.GetIl2CppField(nativeClass, "maxTargetDistance");
        optionalTargetAreaField = IL2CPP.GetIl2CppField(nativeClass, "optionalTargetArea");
        allowableRoomsField = IL2CPP.GetIl2CppField(nativeClass, "allowableRooms");
        searchFlagsField = IL2CPP.GetIl2CppField(nativeClass, "searchFlags");
        meetsSearchFlagsMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670337);
        getOrderMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670338);
        generateMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670339);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100670340);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public QuestProximity(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public unsafe QuestProximity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuestProximity>.NativeClassPtr))
    {
        // Without this call the native object would be allocated but its constructor never run.
        Invoke(constructorMethod, null);
    }

    public unsafe Int32 minTargetDistance
    {
        // Reads 4 bytes at the object base plus the field offset. If the offset were 16, this
        // reads self+16.
        get { return *(int*)FieldAddress(minTargetDistanceField).ToPointer(); }
        set { *(int*)FieldAddress(minTargetDistanceField).ToPointer() = value; }
    }

    public unsafe Int32 maxTargetDistance
    {
        get { return *(int*)FieldAddress(maxTargetDistanceField).ToPointer(); }
        set { *(int*)FieldAddress(maxTargetDistanceField).ToPointer() = value; }
    }

    public unsafe MansionArea optionalTargetArea
    {
        get
        {
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper around address zero.
            IntPtr value = *(IntPtr*)FieldAddress(optionalTargetAreaField).ToPointer();
            return value == IntPtr.Zero ? null : new MansionArea(value);
        }
        // Assignment goes through the write barrier so the garbage collector sees the new
        // reference.
        set { SetReferenceField(optionalTargetAreaField, value); }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<RoomCard> allowableRooms
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(allowableRoomsField).ToPointer();
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RoomCard>(value);
        }
        set { SetReferenceField(allowableRoomsField, value); }
    }

    public unsafe SearchFlags searchFlags
    {
        // SearchFlags is int-backed, so this reads and writes the same 4 bytes an Int32 field
        // would.
        get { return *(SearchFlags*)FieldAddress(searchFlagsField).ToPointer(); }
        set { *(SearchFlags*)FieldAddress(searchFlagsField).ToPointer() = value; }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart=0,
        RefRangeEnd=0,
        XrefRangeStart=84549,
        XrefRangeEnd=84566)]
    public unsafe Boolean MeetsSearchFlags(QuestContext context, RoomInstance room)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Arguments are native object pointers in parameter order. A null context or room is
        // passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(room);
        IntPtr result = Invoke(meetsSearchFlagsMethod, (void**)args);
        // The runtime returns the bool boxed, so it is unboxed before being read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart=84629,
        RefRangeEnd=84630,
        XrefRangeStart=84569,
        XrefRangeEnd=84629)]
    public unsafe QuestContext Generate(QuestContext sourceContext)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceContext);
        IntPtr result = Invoke(generateMethod, (void**)args);
        // A zero result from the native method becomes null rather than a wrapper.
        return result == IntPtr.Zero ? null : new QuestContext(result);
    }

    private unsafe IntPtr Invoke(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception is rethrown here as a managed one, so a failing call never returns a
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is reported in bytes, so the pointer is cast to byte* before adding.
        return (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr address = (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Uses the write barrier rather than a raw store so the garbage collector tracks the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// These are bit flags. Unlocked is bit 0 and None means no bits, so values are tested with
    /// bitwise AND.
    /// </summary>
    [Flags]
    public enum SearchFlags : int
    {
        None = 0,
        Unlocked = 1
    }
}
