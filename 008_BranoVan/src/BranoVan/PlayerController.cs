#pragma warning disable CS0108
#pragma warning disable CS1591
    public partial class PlayerController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps the native targetingTrail reference field. Its getter and setter show the pattern
        /// that every object-typed property in this class repeats, differing only in the field
        /// handle and the wrapper type built on read.
        /// </summary>
        public TargetingTrailController targetingTrail
        {
            get
            {
                unsafe
                {
                    // Turns this managed wrapper into the address of the native object it stands
                    // for; every access starts here because field offsets are counted from that
                    // address.
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Adds the field's byte offset to the object address and reads one pointer
                    // there; for an object at address 4096 and an offset of 24, the pointer is
                    // read from 4120. The offset is looked up through il2cpp_field_get_offset on
                    // every call rather than stored.
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetingTrail));
                    // A zero pointer means the native field holds no object and becomes null;
                    // otherwise a new TargetingTrailController wrapper is built around the
                    // pointer. Two reads of the same field therefore give two distinct wrapper
                    // instances, so reference comparison of results does not show whether they
                    // share one native object.
                    return __value == System.IntPtr.Zero ? null : new TargetingTrailController(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field instead of
                    // a plain pointer write, so that the native garbage collector records the new
                    // reference held by this object. The incoming wrapper is first turned into its
                    // native pointer, which is what the field actually holds.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetingTrail)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native leftHandAttachPoint field as a UnityEngine.GameObject, using the same
        /// offset read and write-barrier store as targetingTrail.
        /// </summary>
        public UnityEngine.GameObject leftHandAttachPoint
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandAttachPoint));
                    // Only a zero pointer yields null here; any non-zero pointer is wrapped as a
                    // GameObject with no further check on the object it points at.
                    return __value == System.IntPtr.Zero ? null : new UnityEngine.GameObject(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHandAttachPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native genericUseItemTrigger field, typed as AvatarTrigger; reads give a fresh
        /// AvatarTrigger wrapper or null.
        /// </summary>
        public AvatarTrigger genericUseItemTrigger
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericUseItemTrigger));
                    // The pointer read at the field's offset is what the new AvatarTrigger wraps,
                    // so the wrapper and the field refer to the same native object.
                    return __value == System.IntPtr.Zero ? null : new AvatarTrigger(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_genericUseItemTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native currentDialogSetup field as a DialogSetup; the getter returns null
        /// whenever the native field is empty.
        /// </summary>
        public DialogSetup currentDialogSetup
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDialogSetup));
                    return __value == System.IntPtr.Zero ? null : new DialogSetup(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning a DialogSetup wrapper stores its native pointer, so later reads of
                    // this property return a new wrapper around that same pointer, not the
                    // instance that was assigned.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDialogSetup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native playerItemState field, whose type is the nested
        /// PlayerController.PlayerItemState wrapper class.
        /// </summary>
        public PlayerController.PlayerItemState playerItemState
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerItemState));
                    // The nested PlayerItemState type is constructed straight from the pointer,
                    // like the top-level wrapper types in the other properties.
                    return __value == System.IntPtr.Zero ? null : new PlayerController.PlayerItemState(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerItemState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native currentCinematic field, typed as Il2CppSystem.Collections.IEnumerator,
        /// which is a different type from System.Collections.IEnumerator; a value of the managed
        /// interface cannot be assigned here without conversion.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator currentCinematic
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCinematic));
                    // A non-zero pointer is wrapped as the Il2CppSystem IEnumerator; a zero
                    // pointer gives null.
                    return __value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCinematic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native input field as an InputPlayer, read and written at the offset taken
        /// from NativeFieldInfoPtr_input.
        /// </summary>
        public InputPlayer input
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
                    return __value == System.IntPtr.Zero ? null : new InputPlayer(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native aiState field as an AIState; each read builds a new wrapper around the
        /// stored pointer.
        /// </summary>
        public AIState aiState
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState));
                    return __value == System.IntPtr.Zero ? null : new AIState(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native actionRunner field as an AIActionRunner, following the same null
        /// mapping and write-barrier store as the other reference fields.
        /// </summary>
        public AIActionRunner actionRunner
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRunner));
                    return __value == System.IntPtr.Zero ? null : new AIActionRunner(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionRunner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// First of the value-typed fields: the getter returns the stored bool directly, with no
        /// wrapper and no null case.
        /// </summary>
        public bool setupComplete
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Casting the field address to bool* reads a single byte at the object address
                    // plus the setupComplete offset.
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupComplete));
                }
            }
            set
            {
                unsafe
                {
                    // Stores the bool straight into native memory without a write barrier, since a
                    // bool holds no reference the garbage collector has to track.
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setupComplete)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native lastInputUrgeTime float, read and written as four bytes at its field
        /// offset.
        /// </summary>
        public float lastInputUrgeTime
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The float is returned as read, so its meaning and units are whatever the
                    // native code stores there.
                    return *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInputUrgeTime));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInputUrgeTime)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native timeDoingNothing float, with the same direct read and plain store as
        /// lastInputUrgeTime.
        /// </summary>
        public float timeDoingNothing
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDoingNothing));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeDoingNothing)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native lastPosition field as a whole UnityEngine.Vector3 of three floats,
        /// twelve bytes, read in one dereference.
        /// </summary>
        public UnityEngine.Vector3 lastPosition
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The Vector3 is returned by value, so changing a component of the result,
                    // such as its x, leaves the native field unchanged; the whole vector has to be
                    // assigned back through the setter.
                    return *(UnityEngine.Vector3*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition));
                }
            }
            set
            {
                unsafe
                {
                    // Writes all three components of the new vector at the field's offset in one
                    // store.
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(UnityEngine.Vector3*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPosition)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native playUnlocked bool; since nothing is cached, a value changed by native
        /// code between two reads is seen on the second.
        /// </summary>
        public bool playUnlocked
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playUnlocked));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playUnlocked)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native pendingPause bool, read and written as one byte at its field offset.
        /// </summary>
        public bool pendingPause
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPause));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingPause)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native inPrimeStance bool through the same direct byte access as the other
        /// bool fields.
        /// </summary>
        public bool inPrimeStance
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPrimeStance));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPrimeStance)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native isBlocking bool; setting it only changes the stored byte and runs no
        /// other code.
        /// </summary>
        public bool isBlocking
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native tracksTargets bool, read and written in place at the offset from
        /// NativeFieldInfoPtr_tracksTargets.
        /// </summary>
        public bool tracksTargets
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracksTargets));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tracksTargets)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps the native currentlyUsingItem field as an Item; null means the native field is
        /// empty.
        /// </summary>
        public Item currentlyUsingItem
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyUsingItem));
                    return __value == System.IntPtr.Zero ? null : new Item(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The assigned Item's native pointer is stored through the write barrier, like
                    // every other reference field in this class.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentlyUsingItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Exposes the native temporaryItemUseStartTime float, stored directly with no barrier
        /// because it holds no reference.
        /// </summary>
        public float temporaryItemUseStartTime
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryItemUseStartTime));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryItemUseStartTime)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps the native temporaryUsingItem field, also typed Item but stored at its own offset,
        /// so it is independent of currentlyUsingItem and setting one does not change the other.
        /// </summary>
        public Item temporaryUsingItem
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryUsingItem));
                    // A fresh Item wrapper is built on each read, so comparing this result with
                    // currentlyUsingItem by reference is false even when both fields hold the same
                    // native pointer.
                    return __value == System.IntPtr.Zero ? null : new Item(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryUsingItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native preloader field as an AssetPreloader, read and written at the offset
        /// from NativeFieldInfoPtr_preloader.
        /// </summary>
        public AssetPreloader preloader
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloader));
                    return __value == System.IntPtr.Zero ? null : new AssetPreloader(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preloader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Exposes the native lastHideTime float, read and written in place.
        /// </summary>
        public float lastHideTime
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHideTime));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHideTime)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native wantsToRun bool; the setter writes the byte only and triggers nothing
        /// else.
        /// </summary>
        public bool wantsToRun
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToRun));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToRun)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native wantsToCrouch bool, using the same plain byte access as wantsToRun.
        /// </summary>
        public bool wantsToCrouch
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToCrouch));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(bool*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToCrouch)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native lastHorizontalDirection float, returned exactly as stored with no
        /// clamping or sign handling in this accessor.
        /// </summary>
        public float lastHorizontalDirection
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHorizontalDirection));
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHorizontalDirection)) = value;
                }
            }
        }
        /// <summary>
        /// Exposes the native targetControllerColor field as a whole UnityEngine.Color of four
        /// floats, sixteen bytes, for r, g, b and a.
        /// </summary>
        public UnityEngine.Color targetControllerColor
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like lastPosition, the Color is returned by value, so setting its alpha on
                    // the result does nothing until the whole color is assigned back.
                    return *(UnityEngine.Color*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetControllerColor));
                }
            }
            set
            {
                unsafe
                {
                    // Writes all four channels of the new color at the field's offset in one
                    // store.
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(UnityEngine.Color*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetControllerColor)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps the native currentRoom field as a RoomInstance; the getter gives null when the
        /// field holds a zero pointer.
        /// </summary>
        public RoomInstance currentRoom
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoom));
                    return __value == System.IntPtr.Zero ? null : new RoomInstance(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoom)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native exitInput field, whose type is the nested PlayerController.QueuedInput
        /// wrapper class.
        /// </summary>
        public PlayerController.QueuedInput exitInput
        {
            get
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitInput));
                    // A non-zero pointer becomes a new QueuedInput wrapper; a zero pointer becomes
                    // null.
                    return __value == System.IntPtr.Zero ? null : new PlayerController.QueuedInput(__value);
                }
            }
            set
            {
                unsafe
                {
                    var __this = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the QueuedInput's native pointer through the write barrier,
                    // completing the same read and write pattern used by every reference property
                    // above.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exitInput)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
#pragma warning restore CS0108
#pragma warning restore CS1591
