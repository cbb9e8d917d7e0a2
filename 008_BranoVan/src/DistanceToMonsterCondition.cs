/*
 * Exposes a native IL2CPP condition object to managed code through Il2CppInterop. Every property
 * and method reaches into the IL2CPP runtime rather than holding managed state. The static
 * constructor must run first: it resolves the native class, eight field handles by name and three
 * method handles by token. Properties read or write the object's memory at each field's byte
 * offset. Reference fields go through the GC write barrier and get a fresh wrapper on read, while
 * bool, float and DistanceConditionCheckType fields are copied raw. GetScore dispatches virtually
 * on the object's runtime class, while IsEnemy is invoked through its fixed handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

public class DistanceToMonsterCondition : AIConditionBase
{
    /// <summary>
    /// Handles set once by the static constructor and read on every access. A property or method
    /// used before they are set has no valid native target.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_monsterTag;
    private static readonly IntPtr NativeFieldInfoPtr_monsterCard;
    private static readonly IntPtr NativeFieldInfoPtr_anyEnemy;
    private static readonly IntPtr NativeFieldInfoPtr_anyFriend;
    private static readonly IntPtr NativeFieldInfoPtr_condition;
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_check;
    private static readonly IntPtr NativeMethodInfoPtr_IsEnemy_Private_Boolean_AIState_MonsterInstance_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invoked directly through its method handle with no virtual lookup, unlike GetScore. Both
    /// arguments are converted without the NotNull check, so a null aiState or monster reaches
    /// native code as a zero pointer. The native bool comes back boxed and is unboxed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 42555, RefRangeEnd = 42557, XrefRangeStart = 42545, XrefRangeEnd = 42555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEnemy(AIState aiState, MonsterInstance monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr zero = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnemy_Private_Boolean_AIState_MonsterInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out zero);
        // Rethrows a native exception reported through zero before the boxed result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Looks up this object's runtime-class override with il2cpp_object_get_virtual_method before
    /// invoking, so a native subclass's scoring runs. The boxed float result is unboxed once any
    /// native exception has been raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42557, XrefRangeEnd = 42621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetScore(AIState aiState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(aiState);
        IntPtr ex = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object, wraps it via the pointer constructor, then runs the native
    /// parameterless constructor so the native side initialises its fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DistanceToMonsterCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr))
    {
        IntPtr ex = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The class must be found and initialised before the eight field lookups by name and the three
    /// method lookups by token. The names must match the native field names exactly.
    /// </summary>
    static DistanceToMonsterCondition()
    {
        Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DistanceToMonsterCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr);
        NativeFieldInfoPtr_monsterTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "monsterTag");
        NativeFieldInfoPtr_monsterCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "monsterCard");
        NativeFieldInfoPtr_anyEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "anyEnemy");
        NativeFieldInfoPtr_anyFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "anyFriend");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "condition");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, "check");
        NativeMethodInfoPtr_IsEnemy_Private_Boolean_AIState_MonsterInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, 100667107);
        NativeMethodInfoPtr_GetScore_Public_Virtual_Single_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, 100667108);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DistanceToMonsterCondition>.NativeClassPtr, 100667109);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public unsafe DistanceToMonsterCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A zero pointer at the field's offset reads as null. Any other value is wrapped in a new
    /// ProceduralTag on every read.
    /// </summary>
    public unsafe ProceduralTag monsterTag
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTag));
            ProceduralTag result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ProceduralTag(value);
            }
            return result;
        }
        set
        {
            // Written through the GC write barrier so the native collector sees the new reference.
            // Null stores a zero pointer.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as monsterTag: null for a zero pointer, otherwise a new MonsterCard wrapper per
    /// read.
    /// </summary>
    public unsafe MonsterCard monsterCard
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCard));
            MonsterCard result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new MonsterCard(value);
            }
            return result;
        }
        // Reference store through il2cpp_gc_wbarrier_set_field; a raw write would bypass the
        // collector's bookkeeping.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool copied raw at its offset. No reference is involved, so the setter writes memory
    /// directly without a barrier.
    /// </summary>
    public unsafe bool anyEnemy
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyEnemy));
            return *(bool*)((void*)dest);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyEnemy)) = value;
        }
    }

    /// <summary>
    /// Raw bool read and write at its own offset, with the same rules as anyEnemy.
    /// </summary>
    public unsafe bool anyFriend
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyFriend));
            return *(bool*)((void*)dest);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anyFriend)) = value;
        }
    }

    /// <summary>
    /// A non-zero pointer is always wrapped as a plain AIConditionBase, even when the native object
    /// is a subclass. Subclass behaviour is reached only through virtual dispatch such as
    /// GetScore's lookup.
    /// </summary>
    public unsafe AIConditionBase condition
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            AIConditionBase result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AIConditionBase(value);
            }
            return result;
        }
        // Stores the nested condition through the write barrier; assigning null clears the native
        // reference.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float at its offset. Nothing here enforces minDistance being at most maxDistance, and
    /// the getter returns whatever the native field holds.
    /// </summary>
    public unsafe float minDistance
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
            return *(float*)((void*)dest);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
        }
    }

    /// <summary>
    /// Raw float read and written at its own offset, independent of minDistance.
    /// </summary>
    public unsafe float maxDistance
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance));
            return *(float*)((void*)dest);
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
        }
    }

    /// <summary>
    /// Stored inline as a DistanceConditionCheckType value, so it is copied raw with no wrapper or
    /// write barrier.
    /// </summary>
    public unsafe DistanceConditionCheckType check
    {
        get
        {
            IntPtr dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check));
            return *(DistanceConditionCheckType*)((void*)dest);
        }
        set
        {
            *(DistanceConditionCheckType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_check)) = value;
        }
    }
}
