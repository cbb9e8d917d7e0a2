/*
 * Exposes a native IL2CPP object of the BranoVan.dll class DialogPianoCustomWidget, and its nested
 * type, to managed code. The static constructors find the native class, initialise it, and cache
 * handles for its fields (looked up by name) and methods (looked up by token). Every property and
 * method afterwards works only through those handles. Properties turn a field handle into an
 * address inside the native object and read or write there. Methods pass the object pointer and an
 * array of argument pointers to the runtime's invoke call, then convert the returned pointer back.
 * RunInternalIterator wraps the nested native type `<RunInternal>d__14` in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public unsafe class DialogPianoCustomWidget : DialogCustomWidgetComponent {
    /// <summary>
    /// Handles for the native fields and methods are filled once by the static constructor and read
    /// by every accessor and call below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_decoderItem;
    private static readonly IntPtr NativeFieldInfoPtr_rightPanelDecodeButton;
    private static readonly IntPtr NativeFieldInfoPtr_keys;
    private static readonly IntPtr NativeFieldInfoPtr_clip;
    private static readonly IntPtr NativeFieldInfoPtr_volume;
    private static readonly IntPtr NativeFieldInfoPtr_rightText;
    private static readonly IntPtr NativeFieldInfoPtr_lastPressedIndex;
    private static readonly IntPtr NativeFieldInfoPtr_solved;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each wrapper method
    /// is bound to exactly one native method even when overloads share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShowingDecodeButton_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDecodeButtonClicked_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPress_Public_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WasSuccessful_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunInternal_Protected_Virtual_IEnumerator_InputPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public AssetReference decoderItem {
        get {
            // decoderItem is stored inline as a value inside the native object. The getter boxes
            // the bytes at the field's address using AssetReference's native class and wraps the
            // boxed object. There is no setter, so this wrapper cannot assign the field.
            IntPtr address = FieldAddress(this, NativeFieldInfoPtr_decoderItem);
            return new AssetReference(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AssetReference>.NativeClassPtr, address));
        }
    }
    public Button rightPanelDecodeButton {
        // Reference fields go through ReadObject and WriteObject. ReadObject yields null for an
        // empty field instead of wrapping a zero pointer. WriteObject stores through the runtime's
        // write barrier.
        get { return ReadObject(this, NativeFieldInfoPtr_rightPanelDecodeButton, pointer => new Button(pointer)); }
        set { WriteObject(this, NativeFieldInfoPtr_rightPanelDecodeButton, value); }
    }
    public Il2CppSystem.Collections.Generic.List<GameObject> keys {
        get { return ReadObject(this, NativeFieldInfoPtr_keys, pointer => new Il2CppSystem.Collections.Generic.List<GameObject>(pointer)); }
        set { WriteObject(this, NativeFieldInfoPtr_keys, value); }
    }
    public AudioClip clip {
        get { return ReadObject(this, NativeFieldInfoPtr_clip, pointer => new AudioClip(pointer)); }
        set { WriteObject(this, NativeFieldInfoPtr_clip, value); }
    }
    public float volume {
        // Value fields like this float are read and written in place by casting the field address
        // to a typed pointer. No boxing or write barrier is involved because no object reference
        // is stored.
        get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_volume); }
        set { *(float*)FieldAddress(this, NativeFieldInfoPtr_volume) = value; }
    }
    public TextMeshProUGUI rightText {
        get { return ReadObject(this, NativeFieldInfoPtr_rightText, pointer => new TextMeshProUGUI(pointer)); }
        set { WriteObject(this, NativeFieldInfoPtr_rightText, value); }
    }
    public int lastPressedIndex {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_lastPressedIndex); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_lastPressedIndex) = value; }
    }
    public bool solved {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_solved); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_solved) = value; }
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 46827, RefRangeEnd = 46828, XrefRangeStart = 46824, XrefRangeEnd = 46827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool ShowingDecodeButton() {
        // A non-void native method returns a boxed object pointer. The bool is read by unboxing it
        // and dereferencing the data pointer. This assumes the native method returns a bool and
        // that the result pointer is not zero.
        IntPtr result = Invoke(this, NativeMethodInfoPtr_ShowingDecodeButton_Private_Boolean_0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46828, XrefRangeEnd = 46833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDecodeButtonClicked() {
        Invoke(this, NativeMethodInfoPtr_OnDecodeButtonClicked_Protected_Void_0, null);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46833, XrefRangeEnd = 46840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnPress(GameObject source) {
        // The instance is checked for a native pointer before the argument array is built. The
        // returned pointer is discarded because Invoke fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments travel as an array of native object pointers, one slot per parameter. A stack
        // allocation is enough because the invoke call returns before this method does.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        Invoke(this, NativeMethodInfoPtr_OnPress_Public_Void_GameObject_0, (void**)args);
    }
    [CallerCount(0)]
    public void OnExit() {
        Invoke(this, NativeMethodInfoPtr_OnExit_Public_Void_0, null);
    }
    [CallerCount(0)]
    public override bool WasSuccessful() {
        // WasSuccessful is virtual, so the handle is first resolved against the object's runtime
        // class. This makes an override in a subclass run instead of the base implementation.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_WasSuccessful_Public_Virtual_Boolean_0);
        IntPtr result = Invoke(this, method, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46853, XrefRangeEnd = 46856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override Il2CppSystem.Collections.IEnumerator RunInternal(InputPlayer input) {
        // This uses the same virtual dispatch as WasSuccessful: the override for the object's
        // actual native class is chosen, then invoked with the input player as the only argument.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RunInternal_Protected_Virtual_IEnumerator_InputPlayer_0);
        IntPtr result = Invoke(this, method, (void**)args);
        // A zero result becomes null. Otherwise the pointer is wrapped as an IL2CPP IEnumerator,
        // which the caller steps through with MoveNext.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. ReadObject uses this
    /// path, for example when the nested type's widget field is read.
    /// </summary>
    public DialogPianoCustomWidget(IntPtr pointer) : base(pointer) {
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46856, XrefRangeEnd = 46859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DialogPianoCustomWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogPianoCustomWidget>.NativeClassPtr)) {
        Invoke(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }
    static DialogPianoCustomWidget() {
        // The class is looked up by assembly, an empty namespace and its name. The resulting
        // pointer is stored where the later lookups and the nested type's static constructor read
        // it.
        Il2CppClassPointerStore<DialogPianoCustomWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogPianoCustomWidget");
        IntPtr classPtr = Il2CppClassPointerStore<DialogPianoCustomWidget>.NativeClassPtr;
        // The native class is initialised before any field or method lookup, so its static state
        // is ready before any accessor or call is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each string must match the native field name exactly; renaming the managed property has
        // no effect on the lookup.
        NativeFieldInfoPtr_decoderItem = IL2CPP.GetIl2CppField(classPtr, "decoderItem");
        NativeFieldInfoPtr_rightPanelDecodeButton = IL2CPP.GetIl2CppField(classPtr, "rightPanelDecodeButton");
        NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(classPtr, "keys");
        NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(classPtr, "clip");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(classPtr, "volume");
        NativeFieldInfoPtr_rightText = IL2CPP.GetIl2CppField(classPtr, "rightText");
        NativeFieldInfoPtr_lastPressedIndex = IL2CPP.GetIl2CppField(classPtr, "lastPressedIndex");
        NativeFieldInfoPtr_solved = IL2CPP.GetIl2CppField(classPtr, "solved");
        NativeMethodInfoPtr_ShowingDecodeButton_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667492);
        NativeMethodInfoPtr_OnDecodeButtonClicked_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667493);
        NativeMethodInfoPtr_OnPress_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667494);
        NativeMethodInfoPtr_OnExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667495);
        NativeMethodInfoPtr_WasSuccessful_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667496);
        NativeMethodInfoPtr_OnDirectionChange_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667497);
        NativeMethodInfoPtr_RunInternal_Protected_Virtual_IEnumerator_InputPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667499);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base pointer. For example, an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018. Every value accessor and ReadObject use this
    /// address.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field) {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }
    private static T ReadObject<T>(Il2CppObjectBase owner, IntPtr field, Func<IntPtr, T> wrap) where T : class {
        // The field holds a raw object pointer, and a zero pointer means the native field is null.
        // wrap is called only for a non-zero pointer, so no wrapper is built around nothing.
        IntPtr pointer = *(IntPtr*)FieldAddress(owner, field);
        return pointer == IntPtr.Zero ? null : wrap(pointer);
    }
    private static void WriteObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The store goes through the collector's write barrier rather than a plain pointer write,
        // so the collector learns of the new reference. The target address is computed the same
        // way as in FieldAddress.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    private static IntPtr Invoke(Il2CppObjectBase owner, IntPtr method, void** args) {
        IntPtr exception;
        // The native call reports failure through the exception out-parameter instead of throwing.
        // RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed exception
        // before any result reaches the caller.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Wraps the nested native type `&lt;RunInternal&gt;d__14` of DialogPianoCustomWidget. Its
    /// fields and its enumerator methods are reached through cached handles, just like the outer
    /// class.
    /// </summary>
    [ObfuscatedName("DialogPianoCustomWidget/<RunInternal>d__14")]
    public sealed class RunInternalIterator : Il2CppSystem.Object {
        /// <summary>
        /// These handles map to native fields with names such as `&lt;&gt;1__state` and
        /// `&lt;&gt;4__this`. The static constructor below looks up each name exactly as written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_widget;
        private static readonly IntPtr NativeFieldInfoPtr_puzzle;
        private static readonly IntPtr NativeFieldInfoPtr_livePuzzleObject;
        private static readonly IntPtr NativeFieldInfoPtr_puzzleIndex;
        private static readonly IntPtr NativeFieldInfoPtr_code;
        private static readonly IntPtr NativeFieldInfoPtr_secondsLeftToPlay;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public int state {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
        }
        public Il2CppSystem.Object current {
            get { return ReadObject(this, NativeFieldInfoPtr_current, pointer => new Il2CppSystem.Object(pointer)); }
            set { WriteObject(this, NativeFieldInfoPtr_current, value); }
        }
        /// <summary>
        /// widget maps to the native `&lt;&gt;4__this` field. Reading it wraps the stored pointer
        /// through DialogPianoCustomWidget's pointer constructor, so no native constructor runs.
        /// </summary>
        public DialogPianoCustomWidget widget {
            get { return ReadObject(this, NativeFieldInfoPtr_widget, pointer => new DialogPianoCustomWidget(pointer)); }
            set { WriteObject(this, NativeFieldInfoPtr_widget, value); }
        }
        /// <summary>
        /// There are two Current properties because the native type implements both the generic and
        /// the non-generic enumerator getter. Each invokes its own native getter and maps a zero
        /// pointer to null.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = Invoke(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46818, XrefRangeEnd = 46824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset() {
            Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
        }
        /// <summary>
        /// The remaining fields use native names of the form `&lt;name&gt;5__N`, and the static
        /// constructor binds each property to one of them.
        /// </summary>
        public SimulationPuzzleComponent puzzle {
            get { return ReadObject(this, NativeFieldInfoPtr_puzzle, pointer => new SimulationPuzzleComponent(pointer)); }
            set { WriteObject(this, NativeFieldInfoPtr_puzzle, value); }
        }
        public GameObject livePuzzleObject {
            get { return ReadObject(this, NativeFieldInfoPtr_livePuzzleObject, pointer => new GameObject(pointer)); }
            set { WriteObject(this, NativeFieldInfoPtr_livePuzzleObject, value); }
        }
        public int puzzleIndex {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_puzzleIndex); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_puzzleIndex) = value; }
        }
        public PuzzleChestBase.Code code {
            // code is converted with Il2CppObjectPtrToIl2CppObject rather than a direct
            // constructor call. The interop layer thereby builds the PuzzleChestBase.Code wrapper
            // from the pointer.
            get { return ReadObject(this, NativeFieldInfoPtr_code, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<PuzzleChestBase.Code>(pointer)); }
            set { WriteObject(this, NativeFieldInfoPtr_code, value); }
        }
        public float secondsLeftToPlay {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_secondsLeftToPlay); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_secondsLeftToPlay) = value; }
        }
        public Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 35, RefRangeEnd = 37, XrefRangeStart = 35, XrefRangeEnd = 37, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr result = Invoke(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose() {
            Invoke(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 46668, XrefRangeEnd = 46818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext() {
            // Advances the native iterator one step. The boxed bool is unboxed as in
            // ShowingDecodeButton. True means an item is available through the Current getters;
            // false means the sequence has ended.
            IntPtr result = Invoke(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        public RunInternalIterator(IntPtr pointer) : base(pointer) {
        }
        static RunInternalIterator() {
            // The nested class is found inside the outer class by its native nested name. This
            // depends on the outer class pointer already being stored in Il2CppClassPointerStore.
            Il2CppClassPointerStore<RunInternalIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogPianoCustomWidget>.NativeClassPtr, "<RunInternal>d__14");
            IntPtr classPtr = Il2CppClassPointerStore<RunInternalIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_widget = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(classPtr, "<puzzle>5__2");
            NativeFieldInfoPtr_livePuzzleObject = IL2CPP.GetIl2CppField(classPtr, "<livePuzzleObject>5__3");
            NativeFieldInfoPtr_puzzleIndex = IL2CPP.GetIl2CppField(classPtr, "<puzzleIndex>5__4");
            NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPtr, "<code>5__5");
            NativeFieldInfoPtr_secondsLeftToPlay = IL2CPP.GetIl2CppField(classPtr, "<secondsLeftToPlay>5__6");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667500);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667501);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667502);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667503);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667504);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667505);
        }
    }
}
