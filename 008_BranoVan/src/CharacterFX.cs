/*
 * Exposes a native IL2CPP character-effects component and two nested data types to managed code
 * through Il2CppInterop. The static constructor resolves the native class once. It then looks up
 * each field by name and each method by metadata token and caches the handles in static fields.
 * Properties turn a cached field handle into an address inside the wrapped native object and read
 * or write memory there. Each method passes its arguments to il2cpp_runtime_invoke through
 * InvokeNative and rethrows any native exception as a managed one. The nested types reuse the same
 * private helpers and rely on the outer class pointer already being resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;


/// <summary>
/// Managed proxy for one native instance. It keeps no managed copy of any field, so every property
/// get or set goes straight to the native object's memory, and changes made from native code are
/// visible on the next read.
/// </summary>
public class CharacterFX : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor through ClassField. Each is
	/// later passed to il2cpp_field_get_offset to find where that field sits inside an instance, so
	/// a handle is only meaningful for objects of this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_armorMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_bodyMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_bonusBodyMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_feetMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_overrideFeetImpactType;
	private static readonly IntPtr NativeFieldInfoPtr_rustleFX;
	private static readonly IntPtr NativeFieldInfoPtr_heavyRustleFX;
	private static readonly IntPtr NativeFieldInfoPtr_cursednessStat;
	private static readonly IntPtr NativeFieldInfoPtr_ambientCursedness;
	private static readonly IntPtr NativeFieldInfoPtr_optionalLeftFoot;
	private static readonly IntPtr NativeFieldInfoPtr_optionalRightFoot;
	private static readonly IntPtr NativeFieldInfoPtr_optionalHeart;
	private static readonly IntPtr NativeFieldInfoPtr_noIcons;
	private static readonly IntPtr NativeFieldInfoPtr_iconAttachment;
	private static readonly IntPtr NativeFieldInfoPtr_iconOffset;
	private static readonly IntPtr NativeFieldInfoPtr_blink;
	private static readonly IntPtr NativeFieldInfoPtr_mustBeNearScreenYToPlaySounds;
	private static readonly IntPtr NativeFieldInfoPtr_statusFXScale;
	private static readonly IntPtr NativeFieldInfoPtr_lastPlayedQuip;
	private static readonly IntPtr NativeFieldInfoPtr_dead;
	private static readonly IntPtr NativeFieldInfoPtr_lastPlayedImpactType;
	private static readonly IntPtr NativeFieldInfoPtr_footstepAttenuation;
	private static readonly IntPtr NativeFieldInfoPtr_quietLevel;
	private static readonly IntPtr NativeFieldInfoPtr_currentOverride;
	private static readonly IntPtr NativeFieldInfoPtr_commonQuips;
	private static readonly IntPtr NativeFieldInfoPtr_ambientQuips;
	private static readonly IntPtr NativeFieldInfoPtr_noOverlapForQuips;
	private static readonly IntPtr NativeFieldInfoPtr_disableOnDeath;
	private static readonly IntPtr NativeFieldInfoPtr_softDisableOnDeath;
	private static readonly IntPtr NativeFieldInfoPtr_animatorsToStopOnDeath;
	private static readonly IntPtr NativeFieldInfoPtr_cursednessID;
	private static readonly IntPtr NativeFieldInfoPtr_animatorHelper;
	private static readonly IntPtr NativeFieldInfoPtr_aiState;
	private static readonly IntPtr NativeFieldInfoPtr_dropTable;
	private static readonly IntPtr NativeFieldInfoPtr_silent;
	private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextBlink;
	private static readonly IntPtr NativeFieldInfoPtr_timeUntilNextAmbientQuip;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. InvokeNative
	/// hands them to il2cpp_runtime_invoke together with the target object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetOverride;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCursedness;
	private static readonly IntPtr NativeMethodInfoPtr_Start;
	private static readonly IntPtr NativeMethodInfoPtr_GetHeartTransform;
	private static readonly IntPtr NativeMethodInfoPtr_GetBodyMaterial;
	private static readonly IntPtr NativeMethodInfoPtr_GetBonusBodyMaterial;
	private static readonly IntPtr NativeMethodInfoPtr_GetFeetMaterial;
	private static readonly IntPtr NativeMethodInfoPtr_GetRustle;
	private static readonly IntPtr NativeMethodInfoPtr_GetHeavyRustle;
	private static readonly IntPtr NativeMethodInfoPtr_Update;
	private static readonly IntPtr NativeMethodInfoPtr_IsSilent;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldPlayEvent;
	private static readonly IntPtr NativeMethodInfoPtr_LightFootL;
	private static readonly IntPtr NativeMethodInfoPtr_LightFootR;
	private static readonly IntPtr NativeMethodInfoPtr_FootL;
	private static readonly IntPtr NativeMethodInfoPtr_FootR;
	private static readonly IntPtr NativeMethodInfoPtr_HeavyFootL;
	private static readonly IntPtr NativeMethodInfoPtr_HeavyFootR;
	private static readonly IntPtr NativeMethodInfoPtr_Rustle;
	private static readonly IntPtr NativeMethodInfoPtr_HeavyRustle;
	private static readonly IntPtr NativeMethodInfoPtr_CloseEyes;
	private static readonly IntPtr NativeMethodInfoPtr_OpenEyes;
	private static readonly IntPtr NativeMethodInfoPtr_BlinkEyes;
	private static readonly IntPtr NativeMethodInfoPtr_Quip;
	private static readonly IntPtr NativeMethodInfoPtr_ForceQuip;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;
	private static readonly IntPtr NativeMethodInfoPtr_OnDamageTaken;
	private static readonly IntPtr NativeMethodInfoPtr_IsAmbientQuipEligible;

	/// <summary>
	/// Order matters here: ClassField and ClassMethod both read
	/// Il2CppClassPointerStore&lt;CharacterFX&gt;.NativeClassPtr. The class pointer must therefore
	/// be stored before any field or method lookup runs, and the nested types' static constructors
	/// also depend on it.
	/// </summary>
	static CharacterFX()
	{
		Il2CppClassPointerStore<CharacterFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "CharacterFX");
		// Runs the native class's static initialization before any handle lookup or instance use,
		// so native static state is set up by the time a wrapper touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFX>.NativeClassPtr);
		// Fields are looked up by their native name, so each string must match the native field
		// name exactly for the offset lookups in FieldAddress to hit the right memory.
		NativeFieldInfoPtr_armorMaterial = ClassField("armorMaterial");
		NativeFieldInfoPtr_bodyMaterial = ClassField("bodyMaterial");
		NativeFieldInfoPtr_bonusBodyMaterial = ClassField("bonusBodyMaterial");
		NativeFieldInfoPtr_feetMaterial = ClassField("feetMaterial");
		NativeFieldInfoPtr_overrideFeetImpactType = ClassField("overrideFeetImpactType");
		NativeFieldInfoPtr_rustleFX = ClassField("rustleFX");
		NativeFieldInfoPtr_heavyRustleFX = ClassField("heavyRustleFX");
		NativeFieldInfoPtr_cursednessStat = ClassField("cursednessStat");
		NativeFieldInfoPtr_ambientCursedness = ClassField("ambientCursedness");
		NativeFieldInfoPtr_optionalLeftFoot = ClassField("optionalLeftFoot");
		NativeFieldInfoPtr_optionalRightFoot = ClassField("optionalRightFoot");
		NativeFieldInfoPtr_optionalHeart = ClassField("optionalHeart");
		NativeFieldInfoPtr_noIcons = ClassField("noIcons");
		NativeFieldInfoPtr_iconAttachment = ClassField("iconAttachment");
		NativeFieldInfoPtr_iconOffset = ClassField("iconOffset");
		NativeFieldInfoPtr_blink = ClassField("blink");
		NativeFieldInfoPtr_mustBeNearScreenYToPlaySounds = ClassField("mustBeNearScreenYToPlaySounds");
		NativeFieldInfoPtr_statusFXScale = ClassField("statusFXScale");
		NativeFieldInfoPtr_lastPlayedQuip = ClassField("lastPlayedQuip");
		NativeFieldInfoPtr_dead = ClassField("dead");
		NativeFieldInfoPtr_lastPlayedImpactType = ClassField("lastPlayedImpactType");
		NativeFieldInfoPtr_footstepAttenuation = ClassField("footstepAttenuation");
		NativeFieldInfoPtr_quietLevel = ClassField("quietLevel");
		NativeFieldInfoPtr_currentOverride = ClassField("currentOverride");
		NativeFieldInfoPtr_commonQuips = ClassField("commonQuips");
		NativeFieldInfoPtr_ambientQuips = ClassField("ambientQuips");
		NativeFieldInfoPtr_noOverlapForQuips = ClassField("noOverlapForQuips");
		NativeFieldInfoPtr_disableOnDeath = ClassField("disableOnDeath");
		NativeFieldInfoPtr_softDisableOnDeath = ClassField("softDisableOnDeath");
		NativeFieldInfoPtr_animatorsToStopOnDeath = ClassField("animatorsToStopOnDeath");
		NativeFieldInfoPtr_cursednessID = ClassField("cursednessID");
		NativeFieldInfoPtr_animatorHelper = ClassField("animatorHelper");
		NativeFieldInfoPtr_aiState = ClassField("aiState");
		NativeFieldInfoPtr_dropTable = ClassField("dropTable");
		NativeFieldInfoPtr_silent = ClassField("silent");
		NativeFieldInfoPtr_timeUntilNextBlink = ClassField("timeUntilNextBlink");
		NativeFieldInfoPtr_timeUntilNextAmbientQuip = ClassField("timeUntilNextAmbientQuip");
		// Methods are looked up by metadata token rather than by name; each token is specific to
		// this class's native metadata and is used only as an opaque key.
		NativeMethodInfoPtr_SetOverride = ClassMethod(100667845);
		NativeMethodInfoPtr_UpdateCursedness = ClassMethod(100667846);
		NativeMethodInfoPtr_Start = ClassMethod(100667847);
		NativeMethodInfoPtr_GetHeartTransform = ClassMethod(100667848);
		NativeMethodInfoPtr_GetBodyMaterial = ClassMethod(100667850);
		NativeMethodInfoPtr_GetBonusBodyMaterial = ClassMethod(100667851);
		NativeMethodInfoPtr_GetFeetMaterial = ClassMethod(100667852);
		NativeMethodInfoPtr_GetRustle = ClassMethod(100667853);
		NativeMethodInfoPtr_GetHeavyRustle = ClassMethod(100667854);
		NativeMethodInfoPtr_Update = ClassMethod(100667855);
		NativeMethodInfoPtr_IsSilent = ClassMethod(100667858);
		NativeMethodInfoPtr_ShouldPlayEvent = ClassMethod(100667859);
		NativeMethodInfoPtr_LightFootL = ClassMethod(100667861);
		NativeMethodInfoPtr_LightFootR = ClassMethod(100667862);
		NativeMethodInfoPtr_FootL = ClassMethod(100667863);
		NativeMethodInfoPtr_FootR = ClassMethod(100667864);
		NativeMethodInfoPtr_HeavyFootL = ClassMethod(100667865);
		NativeMethodInfoPtr_HeavyFootR = ClassMethod(100667866);
		NativeMethodInfoPtr_Rustle = ClassMethod(100667867);
		NativeMethodInfoPtr_HeavyRustle = ClassMethod(100667868);
		NativeMethodInfoPtr_CloseEyes = ClassMethod(100667869);
		NativeMethodInfoPtr_OpenEyes = ClassMethod(100667870);
		NativeMethodInfoPtr_BlinkEyes = ClassMethod(100667871);
		NativeMethodInfoPtr_Quip = ClassMethod(100667872);
		NativeMethodInfoPtr_ForceQuip = ClassMethod(100667873);
		NativeMethodInfoPtr_Constructor = ClassMethod(100667874);
		NativeMethodInfoPtr_OnDamageTaken = ClassMethod(100667875);
		NativeMethodInfoPtr_IsAmbientQuipEligible = ClassMethod(100667877);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor; Wrap uses
	/// this overload through Activator.CreateInstance whenever a native pointer comes back from a
	/// field or a call.
	/// </summary>
	public CharacterFX(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51458, XrefRangeEnd = 51493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CharacterFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFX>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so this call runs the native constructor on
		// it; without it the new object would keep its zero-initialized fields instead of the
		// values its constructor sets.
		InvokeNative(this, NativeMethodInfoPtr_Constructor);
	}

	/// <summary>
	/// Object-typed properties follow one pattern: the getter reads the stored pointer and wraps
	/// it, returning null for a zero pointer and a new wrapper instance on every read, so two reads
	/// of the same field are not reference-equal. The setter stores the new reference with a GC
	/// write barrier.
	/// </summary>
	public FXMaterial armorMaterial
	{
		get { return ReadObject<FXMaterial>(this, NativeFieldInfoPtr_armorMaterial); }
		set { WriteObject(this, NativeFieldInfoPtr_armorMaterial, value); }
	}
	public FXMaterial bodyMaterial
	{
		get { return ReadObject<FXMaterial>(this, NativeFieldInfoPtr_bodyMaterial); }
		set { WriteObject(this, NativeFieldInfoPtr_bodyMaterial, value); }
	}
	public FXMaterial bonusBodyMaterial
	{
		get { return ReadObject<FXMaterial>(this, NativeFieldInfoPtr_bonusBodyMaterial); }
		set { WriteObject(this, NativeFieldInfoPtr_bonusBodyMaterial, value); }
	}
	public FXMaterial feetMaterial
	{
		get { return ReadObject<FXMaterial>(this, NativeFieldInfoPtr_feetMaterial); }
		set { WriteObject(this, NativeFieldInfoPtr_feetMaterial, value); }
	}
	/// <summary>
	/// FXImpactType goes through ReadObject and WriteObject, so here it is treated as a reference
	/// held by pointer, not as an inline value.
	/// </summary>
	public FXImpactType overrideFeetImpactType
	{
		get { return ReadObject<FXImpactType>(this, NativeFieldInfoPtr_overrideFeetImpactType); }
		set { WriteObject(this, NativeFieldInfoPtr_overrideFeetImpactType, value); }
	}
	public FXActionBase rustleFX
	{
		get { return ReadObject<FXActionBase>(this, NativeFieldInfoPtr_rustleFX); }
		set { WriteObject(this, NativeFieldInfoPtr_rustleFX, value); }
	}
	public FXActionBase heavyRustleFX
	{
		get { return ReadObject<FXActionBase>(this, NativeFieldInfoPtr_heavyRustleFX); }
		set { WriteObject(this, NativeFieldInfoPtr_heavyRustleFX, value); }
	}
	public LifeStat cursednessStat
	{
		get { return ReadObject<LifeStat>(this, NativeFieldInfoPtr_cursednessStat); }
		set { WriteObject(this, NativeFieldInfoPtr_cursednessStat, value); }
	}
	/// <summary>
	/// Value-typed properties copy bytes directly at the field's offset; no write barrier is
	/// involved because no object reference is stored.
	/// </summary>
	public float ambientCursedness
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_ambientCursedness); }
		set { WriteValue(this, NativeFieldInfoPtr_ambientCursedness, value); }
	}
	public GameObject optionalLeftFoot
	{
		get { return ReadObject<GameObject>(this, NativeFieldInfoPtr_optionalLeftFoot); }
		set { WriteObject(this, NativeFieldInfoPtr_optionalLeftFoot, value); }
	}
	public GameObject optionalRightFoot
	{
		get { return ReadObject<GameObject>(this, NativeFieldInfoPtr_optionalRightFoot); }
		set { WriteObject(this, NativeFieldInfoPtr_optionalRightFoot, value); }
	}
	public Transform optionalHeart
	{
		get { return ReadObject<Transform>(this, NativeFieldInfoPtr_optionalHeart); }
		set { WriteObject(this, NativeFieldInfoPtr_optionalHeart, value); }
	}
	public bool noIcons
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_noIcons); }
		set { WriteValue(this, NativeFieldInfoPtr_noIcons, value); }
	}
	public AvatarAttachment iconAttachment
	{
		get { return ReadObject<AvatarAttachment>(this, NativeFieldInfoPtr_iconAttachment); }
		set { WriteObject(this, NativeFieldInfoPtr_iconAttachment, value); }
	}
	/// <summary>
	/// Vector3 is returned by value, so changing a component of the returned struct does not reach
	/// the native field; assign the whole vector back through the setter.
	/// </summary>
	public Vector3 iconOffset
	{
		get { return ReadValue<Vector3>(this, NativeFieldInfoPtr_iconOffset); }
		set { WriteValue(this, NativeFieldInfoPtr_iconOffset, value); }
	}
	public bool blink
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_blink); }
		set { WriteValue(this, NativeFieldInfoPtr_blink, value); }
	}
	public bool mustBeNearScreenYToPlaySounds
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_mustBeNearScreenYToPlaySounds); }
		set { WriteValue(this, NativeFieldInfoPtr_mustBeNearScreenYToPlaySounds, value); }
	}
	public float statusFXScale
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_statusFXScale); }
		set { WriteValue(this, NativeFieldInfoPtr_statusFXScale, value); }
	}
	public Quip lastPlayedQuip
	{
		get { return ReadObject<Quip>(this, NativeFieldInfoPtr_lastPlayedQuip); }
		set { WriteObject(this, NativeFieldInfoPtr_lastPlayedQuip, value); }
	}
	public bool dead
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_dead); }
		set { WriteValue(this, NativeFieldInfoPtr_dead, value); }
	}
	public FXImpactType lastPlayedImpactType
	{
		get { return ReadObject<FXImpactType>(this, NativeFieldInfoPtr_lastPlayedImpactType); }
		set { WriteObject(this, NativeFieldInfoPtr_lastPlayedImpactType, value); }
	}
	public float footstepAttenuation
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_footstepAttenuation); }
		set { WriteValue(this, NativeFieldInfoPtr_footstepAttenuation, value); }
	}
	/// <summary>
	/// The enum is read and written as raw memory through ReadValue, which works because its size
	/// and values match the native int-backed field.
	/// </summary>
	public QuietLevel quietLevel
	{
		get { return ReadValue<QuietLevel>(this, NativeFieldInfoPtr_quietLevel); }
		set { WriteValue(this, NativeFieldInfoPtr_quietLevel, value); }
	}
	public CharacterFXOverride currentOverride
	{
		get { return ReadObject<CharacterFXOverride>(this, NativeFieldInfoPtr_currentOverride); }
		set { WriteObject(this, NativeFieldInfoPtr_currentOverride, value); }
	}
	/// <summary>
	/// The getter returns a wrapper over the native list itself, so adding or removing items
	/// through it changes the component's list directly; the setter replaces the reference instead.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CommonQuipResponse> commonQuips
	{
		get { return ReadObject<Il2CppSystem.Collections.Generic.List<CommonQuipResponse>>(this, NativeFieldInfoPtr_commonQuips); }
		set { WriteObject(this, NativeFieldInfoPtr_commonQuips, value); }
	}
	public Il2CppSystem.Collections.Generic.List<AmbientQuip> ambientQuips
	{
		get { return ReadObject<Il2CppSystem.Collections.Generic.List<AmbientQuip>>(this, NativeFieldInfoPtr_ambientQuips); }
		set { WriteObject(this, NativeFieldInfoPtr_ambientQuips, value); }
	}
	public bool noOverlapForQuips
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_noOverlapForQuips); }
		set { WriteValue(this, NativeFieldInfoPtr_noOverlapForQuips, value); }
	}
	public Il2CppSystem.Collections.Generic.List<GameObject> disableOnDeath
	{
		get { return ReadObject<Il2CppSystem.Collections.Generic.List<GameObject>>(this, NativeFieldInfoPtr_disableOnDeath); }
		set { WriteObject(this, NativeFieldInfoPtr_disableOnDeath, value); }
	}
	public Il2CppSystem.Collections.Generic.List<GameObject> softDisableOnDeath
	{
		get { return ReadObject<Il2CppSystem.Collections.Generic.List<GameObject>>(this, NativeFieldInfoPtr_softDisableOnDeath); }
		set { WriteObject(this, NativeFieldInfoPtr_softDisableOnDeath, value); }
	}
	public Il2CppSystem.Collections.Generic.List<Animator> animatorsToStopOnDeath
	{
		get { return ReadObject<Il2CppSystem.Collections.Generic.List<Animator>>(this, NativeFieldInfoPtr_animatorsToStopOnDeath); }
		set { WriteObject(this, NativeFieldInfoPtr_animatorsToStopOnDeath, value); }
	}
	public int cursednessID
	{
		get { return ReadValue<int>(this, NativeFieldInfoPtr_cursednessID); }
		set { WriteValue(this, NativeFieldInfoPtr_cursednessID, value); }
	}
	public AnimatorHelper animatorHelper
	{
		get { return ReadObject<AnimatorHelper>(this, NativeFieldInfoPtr_animatorHelper); }
		set { WriteObject(this, NativeFieldInfoPtr_animatorHelper, value); }
	}
	public AIState aiState
	{
		get { return ReadObject<AIState>(this, NativeFieldInfoPtr_aiState); }
		set { WriteObject(this, NativeFieldInfoPtr_aiState, value); }
	}
	public ProceduralDropTable dropTable
	{
		get { return ReadObject<ProceduralDropTable>(this, NativeFieldInfoPtr_dropTable); }
		set { WriteObject(this, NativeFieldInfoPtr_dropTable, value); }
	}
	public bool silent
	{
		get { return ReadValue<bool>(this, NativeFieldInfoPtr_silent); }
		set { WriteValue(this, NativeFieldInfoPtr_silent, value); }
	}
	public float timeUntilNextBlink
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_timeUntilNextBlink); }
		set { WriteValue(this, NativeFieldInfoPtr_timeUntilNextBlink, value); }
	}
	public float timeUntilNextAmbientQuip
	{
		get { return ReadValue<float>(this, NativeFieldInfoPtr_timeUntilNextAmbientQuip); }
		set { WriteValue(this, NativeFieldInfoPtr_timeUntilNextAmbientQuip, value); }
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 50806, RefRangeEnd = 50811, XrefRangeStart = 50806, XrefRangeEnd = 50806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SetOverride(CharacterFXOverride fxOverride)
	{
		// Passes the override object as a single pointer argument; a null override is sent as a
		// zero pointer and what that means is decided by the native method.
		InvokeNative(this, NativeMethodInfoPtr_SetOverride, fxOverride);
	}
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 50820, RefRangeEnd = 50824, XrefRangeStart = 50811, XrefRangeEnd = 50820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateCursedness()
	{
		// Takes no arguments and returns nothing; any effect is on native state, which can be read
		// back through the cursedness properties afterwards.
		InvokeNative(this, NativeMethodInfoPtr_UpdateCursedness);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50824, XrefRangeEnd = 50862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		// Forwards to the native Start implementation; calling it from managed code runs that
		// native logic again on this instance.
		InvokeNative(this, NativeMethodInfoPtr_Start);
	}
	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 50874, RefRangeEnd = 50892, XrefRangeStart = 50862, XrefRangeEnd = 50874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Transform GetHeartTransform()
	{
		// The native result is an object pointer, so Wrap returns null when the native method
		// returns no transform.
		return Wrap<Transform>(InvokeNative(this, NativeMethodInfoPtr_GetHeartTransform));
	}
	/// <summary>
	/// Numeric values mirror the native enum; quietLevel is read by raw memory, so they must stay 0
	/// and 1 to decode correctly.
	/// </summary>
	public enum QuietLevel : int
	{
		Normal = 0,
		Reduced = 1,
	}
	[CallerCount(0)]
	public FXMaterial GetBodyMaterial()
	{
		// Wraps whatever material object the native getter returns, giving null for a zero
		// pointer, the same as the GetHeartTransform pattern.
		return Wrap<FXMaterial>(InvokeNative(this, NativeMethodInfoPtr_GetBodyMaterial));
	}
	[CallerCount(0)]
	public FXMaterial GetBonusBodyMaterial()
	{
		return Wrap<FXMaterial>(InvokeNative(this, NativeMethodInfoPtr_GetBonusBodyMaterial));
	}
	[CallerCount(0)]
	public FXMaterial GetFeetMaterial()
	{
		return Wrap<FXMaterial>(InvokeNative(this, NativeMethodInfoPtr_GetFeetMaterial));
	}
	[CallerCount(0)]
	public FXActionBase GetRustle()
	{
		return Wrap<FXActionBase>(InvokeNative(this, NativeMethodInfoPtr_GetRustle));
	}
	[CallerCount(0)]
	public FXActionBase GetHeavyRustle()
	{
		return Wrap<FXActionBase>(InvokeNative(this, NativeMethodInfoPtr_GetHeavyRustle));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50892, XrefRangeEnd = 50992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		// Forwards one native frame update; invoking it by hand advances native per-frame work
		// such as timers an extra time.
		InvokeNative(this, NativeMethodInfoPtr_Update);
	}
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 51012, RefRangeEnd = 51022, XrefRangeStart = 51001, XrefRangeEnd = 51012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsSilent()
	{
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is unboxed from the
		// returned object pointer.
		return UnboxBool(InvokeNative(this, NativeMethodInfoPtr_IsSilent));
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 51035, RefRangeEnd = 51038, XrefRangeStart = 51022, XrefRangeEnd = 51035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool ShouldPlayEvent(AnimationEvent e)
	{
		// The animation event is passed as one object pointer, and the boxed bool result is
		// unboxed the same way as in IsSilent.
		return UnboxBool(InvokeNative(this, NativeMethodInfoPtr_ShouldPlayEvent, e));
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51096, XrefRangeEnd = 51110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LightFootL(AnimationEvent e)
	{
		// The left and right foot handlers, their light and heavy variants, and the rustle and eye
		// handlers below take the animation event as their only argument and forward it unchanged
		// to the matching native method.
		InvokeNative(this, NativeMethodInfoPtr_LightFootL, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51110, XrefRangeEnd = 51124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LightFootR(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_LightFootR, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51124, XrefRangeEnd = 51139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FootL(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_FootL, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51139, XrefRangeEnd = 51154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void FootR(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_FootR, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51154, XrefRangeEnd = 51169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HeavyFootL(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_HeavyFootL, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51169, XrefRangeEnd = 51184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HeavyFootR(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_HeavyFootR, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51184, XrefRangeEnd = 51208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Rustle(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_Rustle, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51208, XrefRangeEnd = 51232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void HeavyRustle(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_HeavyRustle, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51232, XrefRangeEnd = 51240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void CloseEyes(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_CloseEyes, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51240, XrefRangeEnd = 51248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OpenEyes(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_OpenEyes, e);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51248, XrefRangeEnd = 51256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void BlinkEyes(AnimationEvent e)
	{
		InvokeNative(this, NativeMethodInfoPtr_BlinkEyes, e);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 51258, RefRangeEnd = 51260, XrefRangeStart = 51256, XrefRangeEnd = 51258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Quip(UnityEngine.Object obj)
	{
		// Any Unity object may be passed, since the native method receives it as a plain object
		// pointer.
		InvokeNative(this, NativeMethodInfoPtr_Quip, obj);
	}
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 51448, RefRangeEnd = 51458, XrefRangeStart = 51260, XrefRangeEnd = 51448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ForceQuip(UnityEngine.Object obj)
	{
		// Same argument handling as Quip, but it reaches a different native method, so the two can
		// behave differently.
		InvokeNative(this, NativeMethodInfoPtr_ForceQuip, obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51493, XrefRangeEnd = 51553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDamageTaken(Damage damage)
	{
		// The damage object is forwarded as a single pointer argument to the native handler.
		InvokeNative(this, NativeMethodInfoPtr_OnDamageTaken, damage);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51554, XrefRangeEnd = 51571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public bool IsAmbientQuipEligible(AmbientQuip q)
	{
		// The candidate quip is passed as a pointer and the native answer comes back as a boxed
		// bool.
		return UnboxBool(InvokeNative(this, NativeMethodInfoPtr_IsAmbientQuipEligible, q));
	}

	/// <summary>
	/// Resolves a field handle by name on this class; it is valid only after the class pointer has
	/// been stored.
	/// </summary>
	private static IntPtr ClassField(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFX>.NativeClassPtr, name);
	}

	/// <summary>
	/// Resolves a method handle from a metadata token on this class, with the same precondition on
	/// the class pointer as ClassField.
	/// </summary>
	private static IntPtr ClassMethod(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFX>.NativeClassPtr, token);
	}

	private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		// The address is the object's base pointer plus the field's byte offset. For example, a
		// base of 0x1000 and an offset of 0x18 give 0x1018. The offset is narrowed to int for
		// IntPtr.Add, and a null owner throws before any memory is touched.
		return IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(owner), (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer maps to null instead of a wrapper. Otherwise the wrapper is built through
		// T's public IntPtr constructor, so every T used here must declare one, as the three
		// classes in this file do.
		return pointer == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), pointer);
	}

	private static unsafe T ReadObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		// Reads the pointer-sized reference stored in the field and wraps it. Nothing keeps the
		// managed wrapper and the native field in sync after the read.
		return Wrap<T>(*(IntPtr*)FieldAddress(owner, field));
	}

	private static void WriteObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		// The owner must be non-null, while the value may be null, which stores a zero reference;
		// that is why the two conversions differ.
		IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IntPtr address = IntPtr.Add(ownerPointer, (int)IL2CPP.il2cpp_field_get_offset(field));
		// Object references are stored through the GC write barrier instead of a raw memory write,
		// so the collector records the new reference held by the owner.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, address, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static unsafe T ReadValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
	{
		// Reinterprets the bytes at the field's address as T. T must have the same size and layout
		// as the native field, or neighbouring fields are read along with it.
		return *(T*)FieldAddress(owner, field);
	}

	/// <summary>
	/// Writes sizeof(T) bytes in place; a mismatched T would overwrite adjacent native fields, so
	/// each property uses the exact native field type.
	/// </summary>
	private static unsafe void WriteValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(owner, field) = value;
	}

	private static unsafe IntPtr InvokeWithArguments(Il2CppObjectBase target, IntPtr method, IntPtr* arguments)
	{
		IntPtr exception;
		// The argument array may be null for methods that take none; the runtime reports a thrown
		// native exception through the out pointer instead of unwinding into managed code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)arguments, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so callers see
		// native failures as ordinary throws and the result is returned only when no exception
		// occurred.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method)
	{
		// Throws for a null target before the invoke is attempted; the returned pointer is not
		// needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		return InvokeWithArguments(target, method, null);
	}

	private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, Il2CppObjectBase argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// A one-slot stack buffer is enough for these single-argument methods and needs no
		// cleanup, since it is freed when this method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		// A null argument becomes a zero pointer in the slot instead of throwing, so native
		// methods receive null arguments as-is.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return InvokeWithArguments(target, method, arguments);
	}

	private static unsafe bool UnboxBool(IntPtr boxed)
	{
		// il2cpp_object_unbox gives the address of the boxed payload, and the first byte there is
		// read as the bool. The boxed pointer must be a real boxed bool, as returned by the
		// bool-returning methods above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// Nested native type holding a pair of quips. Its handles are resolved in its own static
	/// constructor from the outer class's pointer, and it reuses the outer class's private field
	/// and invoke helpers.
	/// </summary>
	[System.Serializable]
	public class CommonQuipResponse : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_commonQuip;
		private static readonly IntPtr NativeFieldInfoPtr_mappedQuip;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static CommonQuipResponse()
		{
			// The nested type is found by name under CharacterFX's native class, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<CommonQuipResponse>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterFX>.NativeClassPtr, "CommonQuipResponse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonQuipResponse>.NativeClassPtr);
			NativeFieldInfoPtr_commonQuip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonQuipResponse>.NativeClassPtr, "commonQuip");
			NativeFieldInfoPtr_mappedQuip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonQuipResponse>.NativeClassPtr, "mappedQuip");
			// Only the constructor is resolved for this type; its two fields are reached through
			// the shared ReadObject and WriteObject helpers.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonQuipResponse>.NativeClassPtr, 100667878);
		}

		public CommonQuipResponse(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public CommonQuipResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonQuipResponse>.NativeClassPtr))
		{
			// As with the outer class, allocation alone leaves the fields zeroed, and this call
			// runs the native constructor on the new object.
			InvokeNative(this, NativeMethodInfoPtr_Constructor);
		}

		/// <summary>
		/// Both quip fields are object references; a null value reads back as null and stores a
		/// zero pointer.
		/// </summary>
		public Quip commonQuip
		{
			get { return ReadObject<Quip>(this, NativeFieldInfoPtr_commonQuip); }
			set { WriteObject(this, NativeFieldInfoPtr_commonQuip, value); }
		}
		public Quip mappedQuip
		{
			get { return ReadObject<Quip>(this, NativeFieldInfoPtr_mappedQuip); }
			set { WriteObject(this, NativeFieldInfoPtr_mappedQuip, value); }
		}
	}

	/// <summary>
	/// Nested native entry describing one ambient quip: the quip itself, an optional mood
	/// reference, and two float bounds on the time between procs.
	/// </summary>
	[System.Serializable]
	public class AmbientQuip : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_quip;
		private static readonly IntPtr NativeFieldInfoPtr_optionalRequiredMood;
		private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenProcs;
		private static readonly IntPtr NativeFieldInfoPtr_maxTimeBetweenProcs;
		private static readonly IntPtr NativeMethodInfoPtr_Constructor;

		static AmbientQuip()
		{
			// Resolved the same way as CommonQuipResponse, by nested-type name under the outer
			// class pointer.
			Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterFX>.NativeClassPtr, "AmbientQuip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr);
			NativeFieldInfoPtr_quip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr, "quip");
			NativeFieldInfoPtr_optionalRequiredMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr, "optionalRequiredMood");
			NativeFieldInfoPtr_minTimeBetweenProcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr, "minTimeBetweenProcs");
			NativeFieldInfoPtr_maxTimeBetweenProcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr, "maxTimeBetweenProcs");
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr, 100667879);
		}

		public AmbientQuip(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public AmbientQuip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientQuip>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr_Constructor);
		}

		public Quip quip
		{
			get { return ReadObject<Quip>(this, NativeFieldInfoPtr_quip); }
			set { WriteObject(this, NativeFieldInfoPtr_quip, value); }
		}
		/// <summary>
		/// Stored as an object reference, so an unset mood reads back as null.
		/// </summary>
		public MonsterMood optionalRequiredMood
		{
			get { return ReadObject<MonsterMood>(this, NativeFieldInfoPtr_optionalRequiredMood); }
			set { WriteObject(this, NativeFieldInfoPtr_optionalRequiredMood, value); }
		}
		/// <summary>
		/// The two time bounds are plain floats read and written in place; nothing in this wrapper
		/// checks that the minimum is not greater than the maximum.
		/// </summary>
		public float minTimeBetweenProcs
		{
			get { return ReadValue<float>(this, NativeFieldInfoPtr_minTimeBetweenProcs); }
			set { WriteValue(this, NativeFieldInfoPtr_minTimeBetweenProcs, value); }
		}
		public float maxTimeBetweenProcs
		{
			get { return ReadValue<float>(this, NativeFieldInfoPtr_maxTimeBetweenProcs); }
			set { WriteValue(this, NativeFieldInfoPtr_maxTimeBetweenProcs, value); }
		}
	}
}
