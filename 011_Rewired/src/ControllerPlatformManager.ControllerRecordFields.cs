/*
 * Gives managed code typed access to the fields of two nested native classes, and calls a native
 * constructor and a native method through Il2CppInterop. Each ControllerRecord property takes the
 * wrapped object's native address and adds the byte offset that il2cpp_field_get_offset returns
 * for a field handle. It then reads or writes memory there, so every access touches the live
 * native object rather than a managed copy. Plain values are written in place, while string, array
 * and object references go through a garbage-collector write barrier. FallbackJoystickRecords
 * allocates its native object, runs its native constructor and forwards a record to a native
 * method, rethrowing any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;
using System.Runtime.CompilerServices;

#nullable enable
public partial class ControllerPlatformManager : PlatformInputManager
{
  public partial class ControllerRecord : Il2CppSystem.Object
  {
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// initializing anything. The pointer must refer to a live instance of this class, because
    /// every property below dereferences it plus a field offset.
    /// </summary>
    public ControllerRecord(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe int Priority
    {
      get
      {
        // The address is the object's native base plus the field's byte offset. The offset is
        // requested from the runtime on every access rather than cached in managed code.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_xFxmaJBhRwEdRcUisligYEKhOaDbA));
        return *(int*) (IntPtr) fieldPtr;
      }
      // The int is stored with a raw pointer write and no write barrier, because an int holds no
      // reference the garbage collector must track.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_xFxmaJBhRwEdRcUisligYEKhOaDbA)) = value;
      }
    }

    public unsafe int Flags
    {
      get
      {
        // Each property looks up its own field handle. Passing the wrong handle would silently
        // read a neighbouring field, since nothing checks the type stored at the computed address.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_owSHOpzqQzXHLyawNFoWPHsnkarJ));
        return *(int*) (IntPtr) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_owSHOpzqQzXHLyawNFoWPHsnkarJ)) = value;
      }
    }

    public unsafe int Width
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_qhBOriqehEStlGFXLbIvrTUYwldS));
        // The value is returned exactly as stored. Neither the getter nor the setter checks its
        // range, so a negative or very large value set here reaches the native object unchanged.
        return *(int*) (IntPtr) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_qhBOriqehEStlGFXLbIvrTUYwldS)) = value;
      }
    }

    public unsafe Il2CppSystem.Guid Identifier
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_hymjdIhfjZHKGynKavVEDFhHoqPL));
        // The dereference copies the whole struct out. Changing the returned value leaves the
        // native field untouched until it is written back through the setter.
        return *(Il2CppSystem.Guid*) (IntPtr) fieldPtr;
      }
      // The struct is overwritten in one assignment. It is stored in place as a value type, so no
      // write barrier is used.
      set
      {
        *(Il2CppSystem.Guid*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_hymjdIhfjZHKGynKavVEDFhHoqPL)) = value;
      }
    }

    public unsafe string? Label
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Il2CppStringToManaged builds a new managed string from the native one and yields null
        // when the stored pointer is zero. Editing the result therefore cannot change the native
        // field.
        return IL2CPP.Il2CppStringToManaged(*(nint*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_KybmuuYUwePRAenKfNKjtugTRMdt)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // ManagedStringToIl2Cpp allocates a fresh native string on each set. Storing it through
        // il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the garbage collector
        // see the new reference, so the string is not collected while the field still points at
        // it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_KybmuuYUwePRAenKfNKjtugTRMdt)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe int Offset
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_xBQFQbDqPyIkSIyCaLaUXMVDgUiZ));
        // This stored int is separate from the byte offset added to the address. That offset comes
        // from the runtime's field metadata, not from this property.
        return *(int*) (IntPtr) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_xBQFQbDqPyIkSIyCaLaUXMVDgUiZ)) = value;
      }
    }

    public unsafe string? Description
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Every read converts the native string again, so repeated reads inside a loop allocate
        // separate managed strings. Keep the result in a local when it is needed more than once.
        return IL2CPP.Il2CppStringToManaged(*(nint*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_xcOYgqkDVLBmoGgVBnGNEihnQRYr)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Assigning null stores a zero pointer, and a later read then returns null.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_xcOYgqkDVLBmoGgVBnGNEihnQRYr)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string? DisplayName
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Follows the same conversion as Label and Description, so it returns null when the native
        // field holds no string.
        return IL2CPP.Il2CppStringToManaged(*(nint*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_MAnnvWrwzUHxoOypwTgUiUxEGVwu)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_MAnnvWrwzUHxoOypwTgUiUxEGVwu)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe int Version
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof));
        // A raw read with no validation: whatever int the native side last wrote is returned.
        return *(int*) (IntPtr) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_jhWakqjsDykpUMbuVyVCagLiemof)) = value;
      }
    }

    public unsafe int Capacity
    {
      get
      {
        // The value is read and written independently of the array properties below. Setting it
        // does not resize any of them.
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_Capacity));
        return *(int*) (IntPtr) fieldPtr;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_Capacity)) = value;
      }
    }

    public unsafe Il2CppStructArray<float>? Weights
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A zero pointer yields null. Otherwise a new wrapper is built on each call, so two reads
        // give distinct wrapper objects over the same native array. Compare them by their Pointer,
        // not by reference; element writes through either wrapper change the native array
        // directly.
        return *(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_Weights)) == IntPtr.Zero ? (Il2CppStructArray<float>) null : new Il2CppStructArray<float>(*(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_Weights)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
        // the field. The native array is shared, not copied, so later edits through the assigned
        // wrapper are seen by the native object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_Weights)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppStructArray<bool>? EnabledStates
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Null and wrapper creation work as in Weights, here over bool elements.
        return *(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_EnabledStates)) == IntPtr.Zero ? (Il2CppStructArray<bool>) null : new Il2CppStructArray<bool>(*(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_EnabledStates)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The same barrier store as Weights, so assigning null leaves the field empty.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_EnabledStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppStructArray<bool>? VisibleStates
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A separate field from EnabledStates, reached through its own handle. The two arrays are
        // not kept in step by this code.
        return *(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_bJuYiSIfLPjHiJoAJxRqeeqxLdiH)) == IntPtr.Zero ? (Il2CppStructArray<bool>) null : new Il2CppStructArray<bool>(*(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_bJuYiSIfLPjHiJoAJxRqeeqxLdiH)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_bJuYiSIfLPjHiJoAJxRqeeqxLdiH)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppStructArray<float>? Thresholds
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Builds a fresh float array wrapper on each read, or returns null for a zero pointer.
        return *(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_sRweWvfzohkyYMCLniLXllJPMnuN)) == IntPtr.Zero ? (Il2CppStructArray<float>) null : new Il2CppStructArray<float>(*(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_sRweWvfzohkyYMCLniLXllJPMnuN)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_sRweWvfzohkyYMCLniLXllJPMnuN)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Il2CppStructArray<bool>? Locks
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Returns null when unset. Otherwise it wraps the same native bool array that other
        // readers of this field see.
        return *(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_ZGThJVNJcQfuleSKSZDvWywsYPzgA)) == IntPtr.Zero ? (Il2CppStructArray<bool>) null : new Il2CppStructArray<bool>(*(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_ZGThJVNJcQfuleSKSZDvWywsYPzgA)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_ZGThJVNJcQfuleSKSZDvWywsYPzgA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe HardwareJoystickMap_InputManager? JoystickMap
    {
      get
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The stored pointer is wrapped through HardwareJoystickMap_InputManager's pointer
        // constructor. No runtime type check is made here, so the native object is assumed to be
        // of that class.
        return *(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA)) == IntPtr.Zero ? (HardwareJoystickMap_InputManager) null : new HardwareJoystickMap_InputManager(*(IntPtr*) (objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The reference is stored with a write barrier, so the map stays reachable for as long as
        // this record holds it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_lCwGbQaUkghhUqYpHLzQcOIaumAtA)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe bool IsActive
    {
      get
      {
        IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_IsActive));
        // The field is one byte. Any nonzero byte, for example 2, reads as true.
        return *(sbyte*) (IntPtr) fieldPtr != (sbyte) 0;
      }
      set
      {
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(ControllerPlatformManager.ControllerRecord.NativeFieldInfoPtr_IsActive)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  public partial class FallbackJoystickRecords : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr_Records;
    /// <summary>
    /// Handle of the native parameterless constructor, which the managed constructor invokes after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Method handle that ApplyProfile passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint clearMethodInfoPtr;
    private static readonly nint NativeMethodInfoPtr_FindRecords;
    private static readonly nint NativeMethodInfoPtr_UpdateRange;

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates an uninitialized native object and
    /// hands it to the pointer constructor, then the body runs the native constructor on it.
    /// Skipping the second step would leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203795, XrefRangeEnd = 203801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FallbackJoystickRecords()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerPlatformManager.FallbackJoystickRecords>.NativeClassPtr))
    {
      // Receives the native exception object if one is thrown, and stays zero on success.
      IntPtr obj = IntPtr.Zero;
      // The argument array is null because the native constructor takes no parameters. The return
      // value is ignored because constructors produce none.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.FallbackJoystickRecords.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      // A nonzero exception pointer is rethrown as a managed Il2CppException. The native object
      // has already been allocated by then.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards the record to the native method identified by clearMethodInfoPtr, called on this
    /// instance. A null record is passed as a zero pointer, because Il2CppObjectBaseToPtr maps null
    /// to zero.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 203818, RefRangeEnd = 203821, XrefRangeStart = 203801, XrefRangeEnd = 203818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyProfile(
      ControllerPlatformManager.ControllerRecord record)
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // il2cpp_runtime_invoke takes a pointer to an array of argument slots. A reference-type
      // argument occupies one slot holding the object pointer itself, so one stack slot covers the
      // single parameter.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) record);
      IntPtr obj = IntPtr.Zero;
      // The native call runs synchronously. Any exception it raises comes back through obj rather
      // than unwinding into managed code.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ControllerPlatformManager.FallbackJoystickRecords.clearMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out obj);
      // Throws after the native call has finished, so any changes it made to the record or to this
      // object before failing remain in place.
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }
  }
}
