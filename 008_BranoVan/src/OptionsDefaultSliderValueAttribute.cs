/*
 * Exposes a native IL2CPP attribute class to managed code through a wrapper object. The static
 * constructor looks up the native class once, initializes it, and caches pointers to its backing
 * field and methods. The `value` getter and the parameterless constructor call the native methods
 * through `il2cpp_runtime_invoke`. `_value_k__BackingField` reads and writes the field's memory
 * directly at its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class OptionsDefaultSliderValueAttribute : Il2CppSystem.Attribute {
  private static readonly nint NativeFieldInfoPtr__value_k__BackingField;
  private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Single_0;
  private static readonly nint NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer must be stored and initialized first, because every field and method lookup
  /// below takes it as input.
  /// </summary>
  static OptionsDefaultSliderValueAttribute() {
    Il2CppClassPointerStore<OptionsDefaultSliderValueAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "OptionsDefaultSliderValueAttribute");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OptionsDefaultSliderValueAttribute>.NativeClassPtr);
    NativeFieldInfoPtr__value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionsDefaultSliderValueAttribute>.NativeClassPtr, "<value>k__BackingField");
    NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDefaultSliderValueAttribute>.NativeClassPtr, 100674271);
    NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDefaultSliderValueAttribute>.NativeClassPtr, 100674272);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OptionsDefaultSliderValueAttribute>.NativeClassPtr, 100674273);
  }

  public unsafe float value {
    [CallerCount(0)]
    get {
      nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // The getter takes no arguments, so the argument array is null, and the float comes back
      // boxed.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_value_Public_get_Single_0, objectPtr, (void**)null, out exception);
      // Any native exception is thrown here, before unboxing, so a failed call never dereferences
      // the result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CallerCount(12)]
  [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe OptionsDefaultSliderValueAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsDefaultSliderValueAttribute>.NativeClassPtr)) {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor.
  /// </summary>
  public OptionsDefaultSliderValueAttribute(nint pointer) : base(pointer) { }

  public unsafe float _value_k__BackingField {
    get {
      // The field's address is the object's base pointer plus the offset looked up at runtime, so
      // no native getter or exception check is involved.
      nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField);
      return *(float*)fieldPtr;
    }
    set {
      *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value_k__BackingField)) = value;
    }
  }
}
