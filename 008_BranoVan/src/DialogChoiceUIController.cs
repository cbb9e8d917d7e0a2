/*
 * Lets managed code reach a native IL2CPP object: its five fields, its Start method and its
 * constructor. The static constructor resolves the native class, then looks up field and method
 * handles once and keeps them in static fields; the properties and methods below use those
 * handles. Accessors turn a field handle into an address inside the native object through
 * FieldAddress and read or write there, with reference writes routed through SetReferenceField.
 * Method calls pass a stored method handle to the runtime and rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System;

public class DialogChoiceUIController : MonoBehaviour {
    /// <summary>
    /// The reference properties share one pattern: the getter reads the raw pointer held in the
    /// native field and returns null for a zero pointer, otherwise a new wrapper around that
    /// pointer, so two reads can give distinct managed objects for the same native one.
    /// </summary>
    public unsafe RawImage selected
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)FieldAddress(DialogChoiceUIController.NativeFieldInfoPtr_selected);
            return valuePtr == IntPtr.Zero ? null : new RawImage(valuePtr);
        }
        set
        {
            // Stores go through the GC write barrier rather than a plain pointer write so the
            // native garbage collector learns of the new reference held by this object.
            SetReferenceField(DialogChoiceUIController.NativeFieldInfoPtr_selected, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI text
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)FieldAddress(DialogChoiceUIController.NativeFieldInfoPtr_text);
            return valuePtr == IntPtr.Zero ? null : new TextMeshProUGUI(valuePtr);
        }
        set
        {
            SetReferenceField(DialogChoiceUIController.NativeFieldInfoPtr_text, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DialogChoice choice
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)FieldAddress(DialogChoiceUIController.NativeFieldInfoPtr_choice);
            return valuePtr == IntPtr.Zero ? null : new DialogChoice(valuePtr);
        }
        set
        {
            SetReferenceField(DialogChoiceUIController.NativeFieldInfoPtr_choice, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioClip overrideAcceptClip
    {
        get
        {
            IntPtr valuePtr = *(IntPtr*)FieldAddress(DialogChoiceUIController.NativeFieldInfoPtr_overrideAcceptClip);
            return valuePtr == IntPtr.Zero ? null : new AudioClip(valuePtr);
        }
        set
        {
            SetReferenceField(DialogChoiceUIController.NativeFieldInfoPtr_overrideAcceptClip, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool lives inline in the native object rather than as a reference, so both accessors
    /// read and write it directly at the field address with no write barrier.
    /// </summary>
    public unsafe bool isSelected
    {
        get
        {
            return *(bool*)FieldAddress(DialogChoiceUIController.NativeFieldInfoPtr_isSelected);
        }
        set
        {
            *(bool*)FieldAddress(DialogChoiceUIController.NativeFieldInfoPtr_isSelected) = value;
        }
    }

    /// <summary>
    /// Adds the field's byte offset, as reported by the runtime, to the native object's base
    /// pointer; for example a base of 0x1000 and an offset of 0x20 give 0x1020.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Computes the same address as FieldAddress but keeps the object pointer separate, because the
    /// write barrier call needs both the owning object and the slot being written.
    /// </summary>
    private unsafe void SetReferenceField(IntPtr fieldInfo, IntPtr valuePtr)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, valuePtr);
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Start takes no arguments, so a null argument array is passed; the out exception is
        // checked right after so a failure inside the native method surfaces as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(DialogChoiceUIController.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
	
    /// <summary>
    /// The chained constructor first allocates an uninitialized native instance and wraps it, then
    /// this body runs the native constructor on that instance; allocation has to come first because
    /// the invoke needs the instance pointer.
    /// </summary>
    public unsafe DialogChoiceUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(DialogChoiceUIController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
	
	static DialogChoiceUIController()
    {
        // The class pointer is resolved and its static initialization run before any lookup below,
        // since every field and method handle is looked up on this class pointer.
        Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogChoiceUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr);
        DialogChoiceUIController.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, "selected");
        DialogChoiceUIController.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, "text");
        DialogChoiceUIController.NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, "choice");
        DialogChoiceUIController.NativeFieldInfoPtr_overrideAcceptClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, "overrideAcceptClip");
        DialogChoiceUIController.NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, "isSelected");
        // Methods are found by metadata token rather than by name.
        DialogChoiceUIController.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, 100667305);
        DialogChoiceUIController.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, 100667306);
        DialogChoiceUIController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, 100667307);
        DialogChoiceUIController.NativeMethodInfoPtr__SetSelected_b__6_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogChoiceUIController>.NativeClassPtr, 100667308);
    }
	
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public DialogChoiceUIController(IntPtr pointer) : base(pointer)
    {
    }
	
	/// <summary>
	/// Field handles, set once in the static constructor; FieldAddress turns each into a byte
	/// offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selected;
	
	private static readonly IntPtr NativeFieldInfoPtr_text;
	
	private static readonly IntPtr NativeFieldInfoPtr_choice;
	
	private static readonly IntPtr NativeFieldInfoPtr_overrideAcceptClip;
	
	private static readonly IntPtr NativeFieldInfoPtr_isSelected;
	
	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__SetSelected_b__6_0_Private_Void_Single_0;
}
