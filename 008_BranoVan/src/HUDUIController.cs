/*
 * Exposes a native HUD controller object to managed code by reading and writing its fields at
 * offsets the runtime reports and by calling its methods through the runtime. At type
 * initialization the native class pointer is resolved first. Then each static handle is looked up
 * against it, either a field by name or a method by metadata token, and every property and method
 * afterwards uses only those handles. Field reads dereference the object's native address plus the
 * field offset. Unmanaged values are copied out directly, while reference slots are either wrapped
 * or returned as null. Reference writes go through the garbage collector's write barrier. Method
 * wrappers pack their arguments into a stack array of pointers, call through the runtime, rethrow
 * any native exception and unbox value results. The nested sound-icon type repeats the same
 * pattern against a class found under the outer one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wrapper over the native HUD controller. Every field and method is reached through the native
/// class found at startup, so each field name and method token must match the loaded
/// BranoVan.dll, or lookups resolve to nothing.
/// </summary>
public class HUDUIController : UIController
{
    // Must stay first: the field and method lookups below depend on it.
    private static readonly IntPtr ClassPointer = RegisterClass();

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer. Nothing is allocated here
    /// and the native constructor is not run, so the object keeps whatever state it already has.
    /// </summary>
    public HUDUIController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// C# runs static field initializers in textual order, so this lookup and every handle below
    /// run after ClassPointer has been set. If one of them were moved above it, that lookup would
    /// search a zero class pointer.
    /// </summary>
    private static readonly IntPtr ctorMethod = FindMethod(100673900);

    /// <summary>
    /// The base call allocates a blank native instance of the class held in the pointer store and
    /// wraps it. Only after that does the body run the native parameterless constructor on it.
    /// Skipping the Invoke step would leave an object whose fields were never initialized by the
    /// native side.
    /// </summary>
    public unsafe HUDUIController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUDUIController>.NativeClassPtr))
    {
        // Passing null for the arguments matches a constructor that takes none. Any exception
        // thrown by the native constructor surfaces here as a managed exception.
        Invoke(this, ctorMethod, null);
    }

    /// <summary>
    /// Finds the class by assembly and name, with an empty namespace, and stores it in the per-type
    /// pointer store that object allocation and the nested type read. It then runs the native class
    /// initializer before any field or method of the class is touched. The same pointer is
    /// returned, so ClassPointer and the store always agree.
    /// </summary>
    private static IntPtr RegisterClass()
    {
        Il2CppClassPointerStore<HUDUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "HUDUIController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUDUIController>.NativeClassPtr);
        return Il2CppClassPointerStore<HUDUIController>.NativeClassPtr;
    }

    /// <summary>
    /// Returns a field handle, not a value. The handle is later turned into a byte offset, so a
    /// name that does not match the native class leaves a handle that the offset lookups cannot
    /// use.
    /// </summary>
    private static IntPtr FindField(string name)
    {
        return IL2CPP.GetIl2CppField(ClassPointer, name);
    }

    /// <summary>
    /// Methods are resolved by metadata token rather than by name, which also tells overloads
    /// apart. A token from a different build of the assembly would select another method or none.
    /// </summary>
    private static IntPtr FindMethod(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
    }

    /// <summary>
    /// The address is the object's native base plus the field's byte offset. For example, an object
    /// at 0x1000 with a field offset of 0x18 gives 0x1018. The owner goes through the NotNull
    /// conversion, whereas SetReference passes its value through the plain one.
    /// </summary>
    private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reinterprets the bytes at the field's address as T, so T must have the same size and layout
    /// as the native field. A float reads 4 bytes, a bool reads 1 byte, an int-backed enum reads 4
    /// bytes and a Vector3 reads 12 bytes.
    /// </summary>
    private static unsafe T GetValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
    {
        return *(T*)(nint)FieldAddress(owner, field);
    }

    /// <summary>
    /// Writes raw bytes with no write barrier. The unmanaged constraint keeps T free of managed
    /// object references, so the collector has nothing to track in these writes.
    /// </summary>
    private static unsafe void SetValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
    {
        *(T*)(nint)FieldAddress(owner, field) = value;
    }

    /// <summary>
    /// A zero slot comes back as null. Any other value is handed to wrap: a proxy gets a fresh
    /// wrapper on every read, so compare those by pointer, not by reference; a script comes back
    /// as the managed object it was made as.
    /// </summary>
    private static unsafe T GetReference<T>(Il2CppObjectBase owner, IntPtr field, Func<IntPtr, T> wrap) where T : class
    {
        // The slot holds a pointer-sized native reference. Zero means the native field is null, so
        // wrap is never called with a zero pointer.
        IntPtr pointer = *(IntPtr*)(nint)FieldAddress(owner, field);
        return pointer == IntPtr.Zero ? null : wrap(pointer);
    }

    private static void SetReference(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        // Unlike SetValue, this store goes through the GC write barrier, so the collector sees the
        // new reference held by this object. The slot address is computed the same way as in
        // FieldAddress.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The owner becomes the native instance and args points to one pointer per parameter. Any
    /// exception thrown on the native side is returned through the out parameter rather than
    /// thrown, and RaiseExceptionIfNecessary turns it into a managed throw. The result is a native
    /// object pointer, so value-type returns come back boxed and callers must unbox them.
    /// </summary>
    private static unsafe IntPtr Invoke(Il2CppObjectBase owner, IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Looks up the implementation for the object's actual runtime class before calling, so an
    /// override in a native subclass runs instead of the base method the token names. The owner is
    /// converted twice, once here for the lookup and once inside Invoke for the call.
    /// </summary>
    private static unsafe IntPtr InvokeVirtual(Il2CppObjectBase owner, IntPtr method, void** args)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        return Invoke(owner, IL2CPP.il2cpp_object_get_virtual_method(self, method), args);
    }

    /// <summary>
    /// Each property below pairs a handle, resolved once at type initialization, with a getter and
    /// setter that read or write the live native slot on every access. Nothing is cached on the
    /// managed side, so values the native code changes between reads are always seen.
    /// </summary>
    private static readonly IntPtr hudField = FindField("hud");
    public GameObject hud
    {
        // Returns null when the native field is empty. Otherwise each read builds a new GameObject
        // wrapper around the same native pointer.
        get => GetReference(this, hudField, pointer => new GameObject(pointer));
        set => SetReference(this, hudField, value);
    }

    private static readonly IntPtr interactLabelField = FindField("interactLabel");
    public TextMeshProUGUI interactLabel
    {
        get => GetReference(this, interactLabelField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, interactLabelField, value);
    }

    private static readonly IntPtr hideLabelField = FindField("hideLabel");
    public TextMeshProUGUI hideLabel
    {
        get => GetReference(this, hideLabelField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, hideLabelField, value);
    }

    private static readonly IntPtr maxInteractHideLabelAlphaField = FindField("maxInteractHideLabelAlpha");
    /// <summary>
    /// Stored inline in the native object, so it goes through the raw value path instead of the
    /// reference path.
    /// </summary>
    public float maxInteractHideLabelAlpha
    {
        get => GetValue<float>(this, maxInteractHideLabelAlphaField);
        set => SetValue(this, maxInteractHideLabelAlphaField, value);
    }

    private static readonly IntPtr statusEffectDisplayField = FindField("statusEffectDisplay");
    public UIStatusEffectDisplay statusEffectDisplay
    {
        get => GetReference(this, statusEffectDisplayField, pointer => new UIStatusEffectDisplay(pointer));
        set => SetReference(this, statusEffectDisplayField, value);
    }

    private static readonly IntPtr healthDisplayField = FindField("healthDisplay");
    public LargeHealthBarUIDisplay healthDisplay
    {
        // This getter uses the runtime's object conversion instead of a direct wrapper
        // constructor, as do the other script-typed fields further down.
        get => GetReference(this, healthDisplayField, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<LargeHealthBarUIDisplay>(pointer));
        set => SetReference(this, healthDisplayField, value);
    }

    private static readonly IntPtr curseDisplayField = FindField("curseDisplay");
    public LargeHealthBarUIDisplay curseDisplay
    {
        get => GetReference(this, curseDisplayField, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<LargeHealthBarUIDisplay>(pointer));
        set => SetReference(this, curseDisplayField, value);
    }

    private static readonly IntPtr doorIconField = FindField("doorIcon");
    public RawImage doorIcon
    {
        get => GetReference(this, doorIconField, pointer => new RawImage(pointer));
        set => SetReference(this, doorIconField, value);
    }

    private static readonly IntPtr itemUIField = FindField("itemUI");
    public ItemBoxUIController itemUI
    {
        get => GetReference(this, itemUIField, pointer => new ItemBoxUIController(pointer));
        set => SetReference(this, itemUIField, value);
    }

    private static readonly IntPtr leftHandItemUIField = FindField("leftHandItemUI");
    public ItemBoxUIController leftHandItemUI
    {
        get => GetReference(this, leftHandItemUIField, pointer => new ItemBoxUIController(pointer));
        set => SetReference(this, leftHandItemUIField, value);
    }

    private static readonly IntPtr messageField = FindField("message");
    public MessageUIController message
    {
        get => GetReference(this, messageField, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<MessageUIController>(pointer));
        set => SetReference(this, messageField, value);
    }

    private static readonly IntPtr tutorialMessageField = FindField("tutorialMessage");
    public MessageUIController tutorialMessage
    {
        get => GetReference(this, tutorialMessageField, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<MessageUIController>(pointer));
        set => SetReference(this, tutorialMessageField, value);
    }

    private static readonly IntPtr questMessageField = FindField("questMessage");
    public MessageUIController questMessage
    {
        get => GetReference(this, questMessageField, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<MessageUIController>(pointer));
        set => SetReference(this, questMessageField, value);
    }

    private static readonly IntPtr questGivenAudioField = FindField("questGivenAudio");
    public AudioClip questGivenAudio
    {
        get => GetReference(this, questGivenAudioField, pointer => new AudioClip(pointer));
        set => SetReference(this, questGivenAudioField, value);
    }

    private static readonly IntPtr questCompletedAudioField = FindField("questCompletedAudio");
    public AudioClip questCompletedAudio
    {
        get => GetReference(this, questCompletedAudioField, pointer => new AudioClip(pointer));
        set => SetReference(this, questCompletedAudioField, value);
    }

    private static readonly IntPtr roomNameCanvasGroupField = FindField("roomNameCanvasGroup");
    public CanvasGroup roomNameCanvasGroup
    {
        get => GetReference(this, roomNameCanvasGroupField, pointer => new CanvasGroup(pointer));
        set => SetReference(this, roomNameCanvasGroupField, value);
    }

    private static readonly IntPtr roomNameField = FindField("roomName");
    public TextMeshProUGUI roomName
    {
        get => GetReference(this, roomNameField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, roomNameField, value);
    }

    private static readonly IntPtr roomDisplayTimeLeftField = FindField("roomDisplayTimeLeft");
    /// <summary>
    /// A raw 4-byte float read and write. Setting it changes the native field directly, with no
    /// validation of the value.
    /// </summary>
    public float roomDisplayTimeLeft
    {
        get => GetValue<float>(this, roomDisplayTimeLeftField);
        set => SetValue(this, roomDisplayTimeLeftField, value);
    }

    private static readonly IntPtr monsterCanvasField = FindField("monsterCanvas");
    public Canvas monsterCanvas
    {
        get => GetReference(this, monsterCanvasField, pointer => new Canvas(pointer));
        set => SetReference(this, monsterCanvasField, value);
    }

    private static readonly IntPtr monsterHealthBarPrefabField = FindField("monsterHealthBarPrefab");
    public GameObject monsterHealthBarPrefab
    {
        get => GetReference(this, monsterHealthBarPrefabField, pointer => new GameObject(pointer));
        set => SetReference(this, monsterHealthBarPrefabField, value);
    }

    private static readonly IntPtr monsterIconPrefabField = FindField("monsterIconPrefab");
    public GameObject monsterIconPrefab
    {
        get => GetReference(this, monsterIconPrefabField, pointer => new GameObject(pointer));
        set => SetReference(this, monsterIconPrefabField, value);
    }

    private static readonly IntPtr soundIconPrefabField = FindField("soundIconPrefab");
    public GameObject soundIconPrefab
    {
        get => GetReference(this, soundIconPrefabField, pointer => new GameObject(pointer));
        set => SetReference(this, soundIconPrefabField, value);
    }

    private static readonly IntPtr radialMenuField = FindField("radialMenu");
    public RadialMenuUIController radialMenu
    {
        get => GetReference(this, radialMenuField, pointer => new RadialMenuUIController(pointer));
        set => SetReference(this, radialMenuField, value);
    }

    private static readonly IntPtr bossHealthHolderField = FindField("bossHealthHolder");
    public GameObject bossHealthHolder
    {
        get => GetReference(this, bossHealthHolderField, pointer => new GameObject(pointer));
        set => SetReference(this, bossHealthHolderField, value);
    }

    private static readonly IntPtr bossHealthPrefabField = FindField("bossHealthPrefab");
    public GameObject bossHealthPrefab
    {
        get => GetReference(this, bossHealthPrefabField, pointer => new GameObject(pointer));
        set => SetReference(this, bossHealthPrefabField, value);
    }

    private static readonly IntPtr damageVignetteCurveField = FindField("damageVignetteCurve");
    public AnimationCurve damageVignetteCurve
    {
        get => GetReference(this, damageVignetteCurveField, pointer => new AnimationCurve(pointer));
        set => SetReference(this, damageVignetteCurveField, value);
    }

    private static readonly IntPtr damageVignetteDeltaToIntensityCurveField = FindField("damageVignetteDeltaToIntensityCurve");
    public AnimationCurve damageVignetteDeltaToIntensityCurve
    {
        get => GetReference(this, damageVignetteDeltaToIntensityCurveField, pointer => new AnimationCurve(pointer));
        set => SetReference(this, damageVignetteDeltaToIntensityCurveField, value);
    }

    private static readonly IntPtr statusAnnounceTextField = FindField("statusAnnounceText");
    public TextMeshProUGUI statusAnnounceText
    {
        get => GetReference(this, statusAnnounceTextField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, statusAnnounceTextField, value);
    }

    private static readonly IntPtr statusAnnounceImageField = FindField("statusAnnounceImage");
    public RawImage statusAnnounceImage
    {
        get => GetReference(this, statusAnnounceImageField, pointer => new RawImage(pointer));
        set => SetReference(this, statusAnnounceImageField, value);
    }

    private static readonly IntPtr statusAnnounceFiligreeField = FindField("statusAnnounceFiligree");
    public List<RawImage> statusAnnounceFiligree
    {
        // The getter builds a List wrapper from the stored native list pointer. The setter stores
        // whichever native list the given wrapper points to, or clears the slot.
        get => GetReference(this, statusAnnounceFiligreeField, pointer => new List<RawImage>(pointer));
        set => SetReference(this, statusAnnounceFiligreeField, value);
    }

    private static readonly IntPtr statusAnnounceContainerField = FindField("statusAnnounceContainer");
    public CanvasGroup statusAnnounceContainer
    {
        get => GetReference(this, statusAnnounceContainerField, pointer => new CanvasGroup(pointer));
        set => SetReference(this, statusAnnounceContainerField, value);
    }

    private static readonly IntPtr mapComponentField = FindField("mapComponent");
    public MapDisplayComponent mapComponent
    {
        get => GetReference(this, mapComponentField, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<MapDisplayComponent>(pointer));
        set => SetReference(this, mapComponentField, value);
    }

    private static readonly IntPtr toggleMinimapOnAudioField = FindField("toggleMinimapOnAudio");
    public AudioClip toggleMinimapOnAudio
    {
        get => GetReference(this, toggleMinimapOnAudioField, pointer => new AudioClip(pointer));
        set => SetReference(this, toggleMinimapOnAudioField, value);
    }

    private static readonly IntPtr toggleMinimapOffAudioField = FindField("toggleMinimapOffAudio");
    public AudioClip toggleMinimapOffAudio
    {
        get => GetReference(this, toggleMinimapOffAudioField, pointer => new AudioClip(pointer));
        set => SetReference(this, toggleMinimapOffAudioField, value);
    }

    private static readonly IntPtr subtitleTextField = FindField("subtitleText");
    public TextMeshProUGUI subtitleText
    {
        get => GetReference(this, subtitleTextField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, subtitleTextField, value);
    }

    private static readonly IntPtr previousSubtitleField = FindField("previousSubtitle");
    public MansionDestination previousSubtitle
    {
        get => GetReference(this, previousSubtitleField, pointer => new MansionDestination(pointer));
        set => SetReference(this, previousSubtitleField, value);
    }

    private static readonly IntPtr subtitleTimeLeftField = FindField("subtitleTimeLeft");
    public float subtitleTimeLeft
    {
        get => GetValue<float>(this, subtitleTimeLeftField);
        set => SetValue(this, subtitleTimeLeftField, value);
    }

    private static readonly IntPtr debugTextField = FindField("debugText");
    public TextMeshProUGUI debugText
    {
        get => GetReference(this, debugTextField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, debugTextField, value);
    }

    private static readonly IntPtr quickItemUIDisplayField = FindField("quickItemUIDisplay");
    public QuickItemUIDisplay quickItemUIDisplay
    {
        get => GetReference(this, quickItemUIDisplayField, pointer => IL2CPP.Il2CppObjectPtrToIl2CppObject<QuickItemUIDisplay>(pointer));
        set => SetReference(this, quickItemUIDisplayField, value);
    }

    #region Minigame HUD

    private static readonly IntPtr nonSubtitleCanvasGroupField = FindField("nonSubtitleCanvasGroup");
    public CanvasGroup nonSubtitleCanvasGroup
    {
        get => GetReference(this, nonSubtitleCanvasGroupField, pointer => new CanvasGroup(pointer));
        set => SetReference(this, nonSubtitleCanvasGroupField, value);
    }

    private static readonly IntPtr minigameContainerField = FindField("minigameContainer");
    public CanvasGroup minigameContainer
    {
        get => GetReference(this, minigameContainerField, pointer => new CanvasGroup(pointer));
        set => SetReference(this, minigameContainerField, value);
    }

    private static readonly IntPtr minigameTimeField = FindField("minigameTime");
    public TextMeshProUGUI minigameTime
    {
        get => GetReference(this, minigameTimeField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, minigameTimeField, value);
    }

    private static readonly IntPtr minigameScoreField = FindField("minigameScore");
    public TextMeshProUGUI minigameScore
    {
        get => GetReference(this, minigameScoreField, pointer => new TextMeshProUGUI(pointer));
        set => SetReference(this, minigameScoreField, value);
    }

    #endregion

    private static readonly IntPtr damageVignettesField = FindField("damageVignettes");
    public List<DamageVignette> damageVignettes
    {
        get => GetReference(this, damageVignettesField, pointer => new List<DamageVignette>(pointer));
        set => SetReference(this, damageVignettesField, value);
    }

    private static readonly IntPtr currentRoomField = FindField("currentRoom");
    public RoomInstance currentRoom
    {
        // Returns null while the native field has no room set.
        get => GetReference(this, currentRoomField, pointer => new RoomInstance(pointer));
        set => SetReference(this, currentRoomField, value);
    }

    private static readonly IntPtr radialMenuOpenField = FindField("radialMenuOpen");
    public bool radialMenuOpen
    {
        // Read as a single byte, matching the 1-byte size of bool in unsafe C#.
        get => GetValue<bool>(this, radialMenuOpenField);
        set => SetValue(this, radialMenuOpenField, value);
    }

    private static readonly IntPtr radialLatchField = FindField("radialLatch");
    public bool radialLatch
    {
        get => GetValue<bool>(this, radialLatchField);
        set => SetValue(this, radialLatchField, value);
    }

    private static readonly IntPtr hidePromptField = FindField("hidePrompt");
    public HidePrompt hidePrompt
    {
        // Read with the enum's default int layout, so the native field must also be a 4-byte
        // integer. For example, a stored 2 comes back as Unhide.
        get => GetValue<HidePrompt>(this, hidePromptField);
        set => SetValue(this, hidePromptField, value);
    }

    private static readonly IntPtr canExitField = FindField("canExit");
    public bool canExit
    {
        get => GetValue<bool>(this, canExitField);
        set => SetValue(this, canExitField, value);
    }

    private static readonly IntPtr currentOfferField = FindField("currentOffer");
    public InteractOffer currentOffer
    {
        // Wraps whatever offer object the native controller currently holds, or returns null if
        // there is none.
        get => GetReference(this, currentOfferField, pointer => new InteractOffer(pointer));
        set => SetReference(this, currentOfferField, value);
    }

    private static readonly IntPtr soundIconPoolField = FindField("soundIconPool");
    public List<SoundIconInstance> soundIconPool
    {
        get => GetReference(this, soundIconPoolField, pointer => new List<SoundIconInstance>(pointer));
        set => SetReference(this, soundIconPoolField, value);
    }

    private static readonly IntPtr lastExpiredSoundIconIndexField = FindField("lastExpiredSoundIconIndex");
    public int lastExpiredSoundIconIndex
    {
        // A plain 4-byte int read, with no range check against the size of the sound icon pool.
        get => GetValue<int>(this, lastExpiredSoundIconIndexField);
        set => SetValue(this, lastExpiredSoundIconIndexField, value);
    }

    private static readonly IntPtr monsterHealthBarsField = FindField("monsterHealthBars");
    public Dictionary<SimulationDamageableComponent, GameObject> monsterHealthBars
    {
        // The native dictionary is keyed by the damageable component, so each component maps to a
        // single health bar object.
        get => GetReference(this, monsterHealthBarsField, pointer => new Dictionary<SimulationDamageableComponent, GameObject>(pointer));
        set => SetReference(this, monsterHealthBarsField, value);
    }

    private static readonly IntPtr monsterIconsField = FindField("monsterIcons");
    public List<MonsterCanvasIcon> monsterIcons
    {
        get => GetReference(this, monsterIconsField, pointer => new List<MonsterCanvasIcon>(pointer));
        set => SetReference(this, monsterIconsField, value);
    }

    /// <summary>
    /// Values are implicit and run from None = 0 to Unpeek = 4. Both the raw field read and the
    /// unboxed method result map native integers onto these members by value, so the member order
    /// must stay the same as the native enum's.
    /// </summary>
    public enum HidePrompt
    {
        None,
        Hide,
        Unhide,
        Peek,
        Unpeek
    }

    /// <summary>
    /// Wrapper for a native nested class. Its properties call the outer class's private helpers,
    /// which a nested class is allowed to reach.
    /// </summary>
    public class SoundIconInstance : Il2CppSystem.Object
    {
        // Must stay first: the field lookups below depend on it.
        private static readonly IntPtr ClassPointer = RegisterNestedClass();

        /// <summary>
        /// Wraps an existing native instance without allocating it or running its native
        /// constructor.
        /// </summary>
        public SoundIconInstance(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The token is resolved directly against this nested ClassPointer. Going through
        /// FindMethod would search the outer class instead.
        /// </summary>
        private static readonly IntPtr ctorMethod = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100673907);

        /// <summary>
        /// Allocates through the pointer store that RegisterNestedClass fills, then runs the native
        /// parameterless constructor on the new instance.
        /// </summary>
        public unsafe SoundIconInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundIconInstance>.NativeClassPtr))
        {
            Invoke(this, ctorMethod, null);
        }

        /// <summary>
        /// Looks the class up under the outer class pointer read from the store, so it depends on
        /// RegisterClass having already stored that pointer. It then initializes the nested class
        /// and returns the same pointer it stored.
        /// </summary>
        private static IntPtr RegisterNestedClass()
        {
            Il2CppClassPointerStore<SoundIconInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HUDUIController>.NativeClassPtr, "SoundIconInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundIconInstance>.NativeClassPtr);
            return Il2CppClassPointerStore<SoundIconInstance>.NativeClassPtr;
        }

        /// <summary>
        /// Fields are also resolved directly against the nested ClassPointer, because the outer
        /// FindField would look them up on the HUD class.
        /// </summary>
        private static readonly IntPtr iconField = IL2CPP.GetIl2CppField(ClassPointer, "icon");
        public GameObject icon
        {
            get => GetReference(this, iconField, pointer => new GameObject(pointer));
            set => SetReference(this, iconField, value);
        }

        private static readonly IntPtr iconControllerField = IL2CPP.GetIl2CppField(ClassPointer, "iconController");
        public SoundIconController iconController
        {
            get => GetReference(this, iconControllerField, pointer => new SoundIconController(pointer));
            set => SetReference(this, iconControllerField, value);
        }

        private static readonly IntPtr positionField = IL2CPP.GetIl2CppField(ClassPointer, "position");
        /// <summary>
        /// Read and written as a single 12-byte block of three floats.
        /// </summary>
        public Vector3 position
        {
            get => GetValue<Vector3>(this, positionField);
            set => SetValue(this, positionField, value);
        }

        private static readonly IntPtr timeLeftField = IL2CPP.GetIl2CppField(ClassPointer, "timeLeft");
        /// <summary>
        /// A raw float in the native instance, read and written without any clamping.
        /// </summary>
        public float timeLeft
        {
            get => GetValue<float>(this, timeLeftField);
            set => SetValue(this, timeLeftField, value);
        }

        private static readonly IntPtr trackingTransformField = IL2CPP.GetIl2CppField(ClassPointer, "trackingTransform");
        public Transform trackingTransform
        {
            get => GetReference(this, trackingTransformField, pointer => new Transform(pointer));
            set => SetReference(this, trackingTransformField, value);
        }

        private static readonly IntPtr isTrackingField = IL2CPP.GetIl2CppField(ClassPointer, "isTracking");
        /// <summary>
        /// A 1-byte bool, handled like the outer class's flags.
        /// </summary>
        public bool isTracking
        {
            get => GetValue<bool>(this, isTrackingField);
            set => SetValue(this, isTrackingField, value);
        }
    }

    /// <summary>
    /// From here on, methods that are not overrides call the token's method directly. Only the
    /// overrides go through virtual dispatch.
    /// </summary>
    private static readonly IntPtr startMethod = FindMethod(100673864);
    public unsafe void Start()
    {
        Invoke(this, startMethod, null);
    }

    private static readonly IntPtr cursorVisibleMethod = FindMethod(100673865);
    /// <summary>
    /// The native bool result arrives boxed. It is unboxed and its first byte is read as the bool.
    /// </summary>
    public override unsafe bool CursorVisible()
    {
        IntPtr result = InvokeVirtual(this, cursorVisibleMethod, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr shutDownMethod = FindMethod(100673866);
    /// <summary>
    /// Goes through virtual dispatch, so a native subclass's ShutDown runs if the object's class
    /// defines one.
    /// </summary>
    public override unsafe void ShutDown()
    {
        InvokeVirtual(this, shutDownMethod, null);
    }

    private static readonly IntPtr clearSoundIconPoolMethod = FindMethod(100673867);
    /// <summary>
    /// A direct, non-virtual call with no arguments and no return value.
    /// </summary>
    public unsafe void ClearSoundIconPool()
    {
        Invoke(this, clearSoundIconPoolMethod, null);
    }

    private static readonly IntPtr onShownMethod = FindMethod(100673868);
    /// <summary>
    /// Dispatched virtually like ShutDown.
    /// </summary>
    public override unsafe void OnShown()
    {
        InvokeVirtual(this, onShownMethod, null);
    }

    private static readonly IntPtr onHiddenMethod = FindMethod(100673869);
    /// <summary>
    /// Dispatched virtually, mirroring OnShown.
    /// </summary>
    public override unsafe void OnHidden()
    {
        InvokeVirtual(this, onHiddenMethod, null);
    }

    private static readonly IntPtr fixedUpdateMethod = FindMethod(100673870);
    /// <summary>
    /// Calling this from managed code runs the native step once more, in addition to whatever calls
    /// the engine itself makes.
    /// </summary>
    public unsafe void FixedUpdate()
    {
        Invoke(this, fixedUpdateMethod, null);
    }

    private static readonly IntPtr appendDebugTextMethod = FindMethod(100673871);
    public unsafe void AppendDebugText(string text)
    {
        // The one-slot argument array lives on the stack only for the duration of this call. The
        // managed string is converted to a native string before being passed.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        Invoke(this, appendDebugTextMethod, (void**)args);
    }

    private static readonly IntPtr setOfferMethod = FindMethod(100673872);
    public unsafe void SetOffer(InteractOffer offer)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The offer is passed as its native pointer, the same conversion used for reference
        // fields.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(offer);
        Invoke(this, setOfferMethod, (void**)args);
    }

    private static readonly IntPtr showRoomNameMethod = FindMethod(100673873);
    public unsafe void ShowRoomName(RoomInstance room)
    {
        // The room is passed as its native pointer in the single argument slot.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(room);
        Invoke(this, showRoomNameMethod, (void**)args);
    }

    private static readonly IntPtr getHidePromptMethod = FindMethod(100673875);
    public unsafe HidePrompt GetHidePrompt()
    {
        // Called without virtual dispatch. The native method returns a boxed enum value.
        IntPtr result = Invoke(this, getHidePromptMethod, null);
        // Unboxes to the enum's 4-byte value. For example, a boxed 3 becomes Peek.
        return *(HidePrompt*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr toggleMinimapMethod = FindMethod(100673879);
    public unsafe void ToggleMinimap()
    {
        // A direct call with no arguments and no return value.
        Invoke(this, toggleMinimapMethod, null);
    }

    private static readonly IntPtr radialMenuIsOpenMethod = FindMethod(100673883);
    public unsafe bool RadialMenuIsOpen()
    {
        // Calls the native method rather than reading the radialMenuOpen field, so any logic
        // inside the method applies to the result.
        IntPtr result = Invoke(this, radialMenuIsOpenMethod, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr forceCloseRadialMethod = FindMethod(100673884);
    public unsafe void ForceCloseRadial()
    {
        // A direct call with no arguments and no return value.
        Invoke(this, forceCloseRadialMethod, null);
    }

    private static readonly IntPtr updateMethod = FindMethod(100673885);
    public unsafe void Update()
    {
        // Like FixedUpdate, this adds one more native call on top of any the engine makes.
        Invoke(this, updateMethod, null);
    }

    private static readonly IntPtr showMessageMethod = FindMethod(100673887);
    public unsafe void ShowMessage(string localizedString, Texture2D icon = null)
    {
        // Two argument slots are filled in parameter order: the converted string first, then the
        // icon's native pointer.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(localizedString);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        Invoke(this, showMessageMethod, (void**)args);
    }

    private static readonly IntPtr canShowTutorialMethod = FindMethod(100673889);
    public unsafe bool CanShowTutorial()
    {
        // The result is unboxed the same way as in RadialMenuIsOpen.
        IntPtr result = Invoke(this, canShowTutorialMethod, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr isTutorialMessageVisibleMethod = FindMethod(100673890);
    public unsafe bool IsTutorialMessageVisible()
    {
        // The result is unboxed the same way as in CanShowTutorial.
        IntPtr result = Invoke(this, isTutorialMessageVisibleMethod, null);
        return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr hideTutorialMessageMethod = FindMethod(100673891);
    public unsafe void HideTutorialMessage()
    {
        // A direct call with no arguments and no return value.
        Invoke(this, hideTutorialMessageMethod, null);
    }

    private static readonly IntPtr lateUpdateMethod = FindMethod(100673893);
    public unsafe void LateUpdate()
    {
        // Like Update, this adds one more native call on top of any the engine makes.
        Invoke(this, lateUpdateMethod, null);
    }

    private static readonly IntPtr addMonsterBarMethod = FindMethod(100673896);
    public unsafe void AddMonsterBar(SimulationDamageableComponent damageable)
    {
        // The damageable is passed as its native pointer in the single argument slot.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        Invoke(this, addMonsterBarMethod, (void**)args);
    }

    private static readonly IntPtr hideMonsterIconsForMethod = FindMethod(100673898);
    public unsafe void HideMonsterIconsFor(Transform parentTransform)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The transform is passed as its native pointer in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
        Invoke(this, hideMonsterIconsForMethod, (void**)args);
    }

    private static readonly IntPtr removeMonsterBarMethod = FindMethod(100673899);
    public unsafe void RemoveMonsterBar(SimulationDamageableComponent damageable)
    {
        // Takes the same argument layout as AddMonsterBar, with the damageable's pointer in the
        // single slot.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(damageable);
        Invoke(this, removeMonsterBarMethod, (void**)args);
    }
}
