/*
 * Wraps a native serializable object that pairs a MonsterMood reference with a
 * MansionSimulationEventSize threshold, reading and writing both directly in the native object's
 * memory. The static constructor resolves the class, both field handles and the constructor handle
 * before any instance is used. The parameterless constructor then allocates a native object and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class MoodAudioPerceptionReaction : Il2CppSystem.Object
{
	public MoodAudioPerceptionReaction(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoodAudioPerceptionReaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoodAudioPerceptionReaction>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the newly allocated object; a non-zero ptr means it
		// threw, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(MoodAudioPerceptionReaction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static MoodAudioPerceptionReaction()
	{
		Il2CppClassPointerStore<MoodAudioPerceptionReaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "MoodAudioPerceptionReaction");
		IntPtr classPtr = Il2CppClassPointerStore<MoodAudioPerceptionReaction>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		MoodAudioPerceptionReaction.NativeFieldInfoPtr_mood = IL2CPP.GetIl2CppField(classPtr, "mood");
		MoodAudioPerceptionReaction.NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(classPtr, "threshold");
		MoodAudioPerceptionReaction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668155);
	}

	private IntPtr FieldAddress(IntPtr field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	public unsafe MonsterMood mood
	{
		get
		{
			IntPtr value = *(IntPtr*)FieldAddress(MoodAudioPerceptionReaction.NativeFieldInfoPtr_mood);
			// A zero pointer yields null. Any other value gives the MonsterMood that the native
			// object was made as.
			return value == IntPtr.Zero ? null : IL2CPP.Il2CppObjectPtrToIl2CppObject<MonsterMood>(value);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier because mood is a reference; null writes a zero
			// pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MoodAudioPerceptionReaction.NativeFieldInfoPtr_mood), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MansionSimulationEventSize threshold
	{
		// threshold is a value stored inline, so it is read and written directly at its offset
		// with no barrier.
		get { return *(MansionSimulationEventSize*)FieldAddress(MoodAudioPerceptionReaction.NativeFieldInfoPtr_threshold); }
		set { *(MansionSimulationEventSize*)FieldAddress(MoodAudioPerceptionReaction.NativeFieldInfoPtr_threshold) = value; }
	}

	/// <summary>
	/// Handles set once in the static constructor; they are zero until then.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_mood;

	private static readonly IntPtr NativeFieldInfoPtr_threshold;
}
