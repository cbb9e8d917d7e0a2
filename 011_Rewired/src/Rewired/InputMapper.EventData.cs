/*
 * Managed wrappers around native IL2CPP objects: a mapping context and a family of mapper event
 * payloads, each reaching native memory through handles looked up once in its static constructor.
 * Each static constructor finds its nested class inside the outer InputMapper class. Most of them
 * then initialize that native class and cache the field and method handles the instance members
 * use. Properties read and write fields by adding the cached field offset to the object's native
 * address; reference fields go through the runtime's write barrier, while int, byte and AxisRange
 * fields are stored directly. The typed constructors allocate a native object, wrap it, call the
 * native constructor through runtime_invoke and rethrow any native exception.
 */
#nullable enable
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace Rewired
{
  public sealed partial class InputMapper : Il2CppSystem.Object
  {
    public partial class Context : Il2CppSystem.Object
    {
      /// <summary>
      /// Static native call: the method handle is invoked with a zero instance pointer, and the two
      /// wrappers are passed as raw object pointers in the order source, then destination. What
      /// actually gets copied is decided by the native method, not by this wrapper.
      /// </summary>
      [CallerCount(0)]
      public static unsafe void Copy(InputMapper.Context source, InputMapper.Context destination)
      {
        // exc receives a native exception object pointer if the call throws; starting at zero
        // means a successful call leaves nothing to raise.
        IntPtr exc = IntPtr.Zero;
        // Argument array for runtime_invoke, one pointer-sized slot per parameter, allocated on
        // the stack so it needs no freeing. Slot 0 holds source and slot 1 sits at byte offset
        // IntPtr.Size, for example 8 on a 64-bit process, and holds destination.
        IntPtr* voidPtr = stackalloc IntPtr[2];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) source);
        *(IntPtr*) ((nuint) voidPtr + (nuint) 1 * (nuint) IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) destination);
        // The method handle used here is assigned in the static constructor; C# guarantees that
        // constructor has run before any static member of Context is used.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.Context.NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0, IntPtr.Zero, (void**) voidPtr, out exc);
        // Turns a non-zero exc into a managed exception thrown at this point, so a native failure
        // reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Runs once before Context is first used. The class pointer must be resolved first, because
      /// every later field and method lookup searches that class.
      /// </summary>
      static Context()
      {
        // The nested class is found by name inside the outer InputMapper class pointer, so the
        // outer pointer has to be resolved before this lookup can find anything.
        Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, nameof (Context));
        // Initializes the native class so its static state is ready before its fields and methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr);
        // Field handles are resolved by their native names; the properties below turn each handle
        // into a byte offset at every access.
        InputMapper.Context.NativeFieldInfoPtr_KyHQEehLZLAqZfrYecFoyQYmnAQsA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "KyHQEehLZLAqZfrYecFoyQYmnAQsA");
        InputMapper.Context.NativeFieldInfoPtr_pzFThsncvoDsrNqMJfRqeLLmdqHH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "pzFThsncvoDsrNqMJfRqeLLmdqHH");
        InputMapper.Context.NativeFieldInfoPtr_AMNrpiqKNXUWSmKqGtaNhlmmwtgD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "AMNrpiqKNXUWSmKqGtaNhlmmwtgD");
        InputMapper.Context.NativeFieldInfoPtr_mLavSMnnqcqVwPRaHvMKMnpuTTlk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "mLavSMnnqcqVwPRaHvMKMnpuTTlk");
        InputMapper.Context.NativeFieldInfoPtr_CWBAYYqrinIgqcPhOGjCngyCpJbW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, "CWBAYYqrinIgqcPhOGjCngyCpJbW");
        // Method handles are resolved by metadata token rather than by name, so they match only if
        // the loaded native metadata uses these same tokens.
        InputMapper.Context.NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665356);
        InputMapper.Context.NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665357);
        InputMapper.Context.NativeMethodInfoPtr_get_controllerMap_Public_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665358);
        InputMapper.Context.NativeMethodInfoPtr_set_controllerMap_Public_set_Void_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665359);
        InputMapper.Context.NativeMethodInfoPtr_get_actionElementMapToReplace_Public_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665360);
        InputMapper.Context.NativeMethodInfoPtr_set_actionElementMapToReplace_Public_set_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665361);
        InputMapper.Context.NativeMethodInfoPtr_get_actionRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665362);
        InputMapper.Context.NativeMethodInfoPtr_set_actionRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665363);
        InputMapper.Context.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665364);
        InputMapper.Context.NativeMethodInfoPtr__ctor_Private_Void_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665365);
        InputMapper.Context.NativeMethodInfoPtr_Clone_Public_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665366);
        InputMapper.Context.NativeMethodInfoPtr_XqngUMDoGFIkuDLaAhjCJfYrhmaQc_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665367);
        InputMapper.Context.NativeMethodInfoPtr_QqOeMDAEbZHuQMQOcvfHhuMyJstu_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665368);
        InputMapper.Context.NativeMethodInfoPtr_Copy_Public_Static_Void_Context_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr, 100665369);
      }

      /// <summary>
      /// Wraps a native object that already exists at this address; no native constructor runs, so
      /// the object must already be constructed.
      /// </summary>
      public Context(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Backed by the native int field KyHQEehLZLAqZfrYecFoyQYmnAQsA; both accessors recompute its
      /// address as the object base plus the field offset on every access.
      /// </summary>
      public unsafe int ActionId
      {
        get
        {
          // For example, with the object at base address B and a field offset of 16, the int is
          // read from B+16.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_KyHQEehLZLAqZfrYecFoyQYmnAQsA);
          return *(int*) num;
        }
        set
        {
          // An int is a value type, so a plain store is enough; no write barrier is needed because
          // no object reference is written.
          int* numPtr = (int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_KyHQEehLZLAqZfrYecFoyQYmnAQsA));
          *numPtr = value;
        }
      }

      /// <summary>
      /// Backed by the reference field pzFThsncvoDsrNqMJfRqeLLmdqHH, which holds a native object
      /// pointer rather than the object itself.
      /// </summary>
      public unsafe ControllerMap CurrentControllerMap
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_pzFThsncvoDsrNqMJfRqeLLmdqHH);
          IntPtr num2 = *(IntPtr*) num1;
          ControllerMap controllerMap;
          // A zero pointer maps to null; any other pointer is wrapped in a new ControllerMap on
          // every get, so two reads give distinct wrapper objects for the same native object.
          if (!(num2 == new IntPtr()))
            controllerMap = new ControllerMap(num2);
          else
            controllerMap = (ControllerMap) null;
          return controllerMap;
        }
        set
        {
          // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
          // records the new reference; the target address is the object base plus the field
          // offset.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_pzFThsncvoDsrNqMJfRqeLLmdqHH), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Backed by the reference field AMNrpiqKNXUWSmKqGtaNhlmmwtgD and follows the same read and
      /// write pattern as CurrentControllerMap.
      /// </summary>
      public unsafe ActionElementMap ActionElementMapToReplace
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_AMNrpiqKNXUWSmKqGtaNhlmmwtgD);
          IntPtr num2 = *(IntPtr*) num1;
          ActionElementMap actionElementMap;
          // Zero maps to null; otherwise a fresh ActionElementMap wrapper is built around the
          // stored pointer on each read.
          if (!(num2 == new IntPtr()))
            actionElementMap = new ActionElementMap(num2);
          else
            actionElementMap = (ActionElementMap) null;
          return actionElementMap;
        }
        set
        {
          // The reference is written through the runtime write barrier, as in the other reference
          // setters, rather than by a raw pointer store.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_AMNrpiqKNXUWSmKqGtaNhlmmwtgD), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Backed by the field mLavSMnnqcqVwPRaHvMKMnpuTTlk and read and written in place without any
      /// conversion.
      /// </summary>
      public unsafe AxisRange ActionRange
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_mLavSMnnqcqVwPRaHvMKMnpuTTlk);
          // The bytes at the field address are reinterpreted directly as AxisRange, so the managed
          // type's size and layout must match the native field.
          return *(AxisRange*) num;
        }
        set
        {
          *(AxisRange*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_mLavSMnnqcqVwPRaHvMKMnpuTTlk)) = value;
        }
      }

      /// <summary>
      /// Backed by the field CWBAYYqrinIgqcPhOGjCngyCpJbW, which holds the flag as a single byte.
      /// </summary>
      public unsafe bool IsEnabled
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_CWBAYYqrinIgqcPhOGjCngyCpJbW);
          // Any nonzero byte reads as true: 0 gives false, while 1 or 2 both give true.
          return *(sbyte*) num != (sbyte) 0;
        }
        set
        {
          // Writes exactly 1 for true and 0 for false, so a value set here always reads back the
          // same.
          sbyte* numPtr = (sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.Context.NativeFieldInfoPtr_CWBAYYqrinIgqcPhOGjCngyCpJbW));
          *numPtr = (sbyte) (value ? 1 : 0);
        }
      }
    }

    /// <summary>
    /// Base event payload holding an inputMapper reference; InputMappedEventData,
    /// CanceledEventData, ErrorEventData and TimedOutEventData all derive from it and add their own
    /// fields.
    /// </summary>
    public class EventData : Il2CppSystem.Object
    {
      /// <summary>
      /// Handle of the native inputMapper field, filled in by the static constructor and turned
      /// into an offset on each property access.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_inputMapper;
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;

      /// <summary>
      /// Two-step construction: the this(...) chain allocates an uninitialized native object and
      /// wraps it, then the body runs the native constructor on that object with inputMapper as its
      /// only argument.
      /// </summary>
      [CachedScanResults(RefRangeStart = 3632, RefRangeEnd = 3726, XrefRangeStart = 3632, XrefRangeEnd = 3726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(94)]
      public unsafe EventData(InputMapper inputMapper)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr))
      {
        IntPtr exc = IntPtr.Zero;
        // A single slot is enough because the native constructor takes one parameter.
        IntPtr* voidPtr = stackalloc IntPtr[1];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputMapper);
        // Unlike the static Copy call, the instance pointer here is this object, since a
        // constructor runs on an existing instance.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.EventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Same order as in Context: resolve the nested class, initialize it, then cache the field
      /// and constructor handles.
      /// </summary>
      static EventData()
      {
        Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, nameof (EventData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr);
        // nameof(inputMapper) gives the string "inputMapper", which is the name searched for
        // natively, so renaming the property would change the field lookup.
        InputMapper.EventData.NativeFieldInfoPtr_inputMapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr, nameof (inputMapper));
        InputMapper.EventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.EventData>.NativeClassPtr, 100665370);
      }

      /// <summary>
      /// Wraps an existing native event object without running any native constructor.
      /// </summary>
      public EventData(IntPtr pointer) : base(pointer)
      {
      }

      public unsafe InputMapper inputMapper
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.EventData.NativeFieldInfoPtr_inputMapper);
          IntPtr num2 = *(IntPtr*) num1;
          InputMapper inputMapper;
          // Zero maps to null; any other pointer gets a fresh InputMapper wrapper on each read.
          if (!(num2 == new IntPtr()))
            inputMapper = new InputMapper(num2);
          else
            inputMapper = (InputMapper) null;
          return inputMapper;
        }
        set
        {
          // Writes the new reference through the write barrier at the object base plus the field
          // offset.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.EventData.NativeFieldInfoPtr_inputMapper), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Extends the base payload with an actionElementMap reference field, stored and read the same
    /// way as inputMapper.
    /// </summary>
    public class InputMappedEventData : InputMapper.EventData
    {
      private static readonly nint NativeFieldInfoPtr_actionElementMap;
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0;

      /// <summary>
      /// Same two-step construction as EventData; the arguments go in slot order inputMapper, then
      /// actionElementMap, matching the native constructor's parameter order.
      /// </summary>
      [CachedScanResults(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(87)]
      public unsafe InputMappedEventData(InputMapper inputMapper, ActionElementMap actionElementMap)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr))
      {
        IntPtr exc = IntPtr.Zero;
        IntPtr* voidPtr = stackalloc IntPtr[2];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputMapper);
        *(IntPtr*) ((nuint) voidPtr + (nuint) 1 * (nuint) IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionElementMap);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.InputMappedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static InputMappedEventData()
      {
        // Although this class derives from EventData, its nested-type lookup still goes through
        // the outer InputMapper class pointer.
        Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, nameof (InputMappedEventData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr);
        // nameof ties the native field lookup to the property name "actionElementMap".
        InputMapper.InputMappedEventData.NativeFieldInfoPtr_actionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr, nameof (actionElementMap));
        InputMapper.InputMappedEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.InputMappedEventData>.NativeClassPtr, 100665371);
      }

      public InputMappedEventData(IntPtr pointer) : base(pointer)
      {
      }

      public unsafe ActionElementMap actionElementMap
      {
        get
        {
          IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.InputMappedEventData.NativeFieldInfoPtr_actionElementMap);
          IntPtr num2 = *(IntPtr*) num1;
          ActionElementMap actionElementMap;
          // Zero maps to null; otherwise a new ActionElementMap wrapper is created on every read.
          if (!(num2 == new IntPtr()))
            actionElementMap = new ActionElementMap(num2);
          else
            actionElementMap = (ActionElementMap) null;
          return actionElementMap;
        }
        set
        {
          // Stores the reference through the write barrier, like every other reference setter
          // here.
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.InputMappedEventData.NativeFieldInfoPtr_actionElementMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }
    }

    /// <summary>
    /// Payload that adds a message string to the base event data.
    /// </summary>
    public class CanceledEventData : InputMapper.EventData
    {
      private static readonly nint NativeFieldInfoPtr_message;
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;

      /// <summary>
      /// Same construction pattern; message is converted into a native string before the call and
      /// passed in slot 1 after inputMapper.
      /// </summary>
      [CachedScanResults(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(87)]
      public unsafe CanceledEventData(InputMapper inputMapper, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr))
      {
        IntPtr exc = IntPtr.Zero;
        IntPtr* voidPtr = stackalloc IntPtr[2];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputMapper);
        *(IntPtr*) ((nuint) voidPtr + (nuint) 1 * (nuint) IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.CanceledEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static CanceledEventData()
      {
        Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, nameof (CanceledEventData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr);
        // nameof(message) makes the native field lookup use the string "message".
        InputMapper.CanceledEventData.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr, nameof (message));
        InputMapper.CanceledEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.CanceledEventData>.NativeClassPtr, 100665372);
      }

      public CanceledEventData(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// The native field holds a native string pointer; each accessor converts between it and a
      /// managed string.
      /// </summary>
      public unsafe string message
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.CanceledEventData.NativeFieldInfoPtr_message);
          // Every read converts the native string into a new managed string, so changes to the
          // returned string do not reach the native field.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Every write allocates a new native string from value and stores its pointer through
          // the write barrier.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.CanceledEventData.NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }
    }

    /// <summary>
    /// Same shape as CanceledEventData, an inputMapper plus a message, but with its own class
    /// pointer and constructor handle, so natively the two are separate types.
    /// </summary>
    public class ErrorEventData : InputMapper.EventData
    {
      private static readonly nint NativeFieldInfoPtr_message;
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;

      /// <summary>
      /// Allocates, wraps, then runs the native constructor with inputMapper in slot 0 and the
      /// converted message in slot 1.
      /// </summary>
      [CachedScanResults(RefRangeStart = 37, RefRangeEnd = 124, XrefRangeStart = 37, XrefRangeEnd = 124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [CallerCount(87)]
      public unsafe ErrorEventData(InputMapper inputMapper, string message)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr))
      {
        IntPtr exc = IntPtr.Zero;
        IntPtr* voidPtr = stackalloc IntPtr[2];
        *voidPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputMapper);
        *(IntPtr*) ((nuint) voidPtr + (nuint) 1 * (nuint) IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(message);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(InputMapper.ErrorEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      static ErrorEventData()
      {
        Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, nameof (ErrorEventData));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr);
        // As in CanceledEventData, the field is looked up by the name "message" inside this
        // class's own native class.
        InputMapper.ErrorEventData.NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr, nameof (message));
        InputMapper.ErrorEventData.NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper.ErrorEventData>.NativeClassPtr, 100665373);
      }

      public ErrorEventData(IntPtr pointer) : base(pointer)
      {
      }

      public unsafe string message
      {
        get
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.ErrorEventData.NativeFieldInfoPtr_message);
          // Returns a fresh managed copy of the native string on each read.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores a newly created native string through the write barrier.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(InputMapper.ErrorEventData.NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }
    }

    public partial class TimedOutEventData : InputMapper.EventData
    {
      /// <summary>
      /// Handle of the native constructor, assigned in the static constructor.
      /// </summary>
      private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;

      /// <summary>
      /// The only constructor here wraps an existing native object; nint and IntPtr are the same
      /// type.
      /// </summary>
      public TimedOutEventData(nint pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Resolves the nested class by name through the outer InputMapper class pointer, then looks
      /// up the constructor handle by name rather than by metadata token.
      /// </summary>
      static TimedOutEventData()
      {
          Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TimedOutEventData");
          NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr, false, "_ctor", "");
      }
    }
  }
}
