/*
 * Exposes the native fields of a TutorialManager object, and two nested delegate types that return
 * bool, to managed code through Il2CppInterop. Static constructors resolve the native class, each
 * field's metadata and each delegate method once, and store the handles in readonly statics that
 * every accessor reuses. A property getter adds the field's offset to the wrapped object's native
 * address and reads the value there, wrapping reference fields in new managed proxies. Setters
 * store references through the garbage collector's write barrier and write the enum field
 * directly. Delegate calls pack their arguments into pointer arrays, invoke the native method
 * through the runtime, rethrow any native exception and then unbox the result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class TutorialManager : MonoBehaviour
{
    /// <summary>
    /// Handles to native field metadata, one per wrapped field. They are filled by the static
    /// constructor and used only to ask the runtime for each field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bleedingQuest;
    private static readonly nint NativeFieldInfoPtr_poisonedQuest;
    private static readonly nint NativeFieldInfoPtr_cursedQuest;
    private static readonly nint NativeFieldInfoPtr_curseRotQuest;
    private static readonly nint NativeFieldInfoPtr_respawnQuest;
    private static readonly nint NativeFieldInfoPtr_loreQuest;
    private static readonly nint NativeFieldInfoPtr_searchBodyQuest;
    private static readonly nint NativeFieldInfoPtr_firstThrowableQuest;
    private static readonly nint NativeFieldInfoPtr_healItemQuest;
    private static readonly nint NativeFieldInfoPtr_quickItemMenuQuest;
    private static readonly nint NativeFieldInfoPtr_dangerQuest;
    /// <summary>
    /// capabilityLevel is the only value-typed field here, so its handle serves a direct in-place
    /// read and write rather than a write-barrier store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_capabilityLevel;
    private static readonly nint NativeFieldInfoPtr_currentMiniTutorial;

    /// <summary>
    /// Runs once before the type is first used, so all accessors share the handles looked up here.
    /// Field lookup is by name string, so each name must match the native class's field name
    /// exactly.
    /// </summary>
    static TutorialManager()
    {
        // The nested types find themselves under this class pointer, so it is stored first.
        Il2CppClassPointerStore<TutorialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TutorialManager");
        // Prepares the native class before any of its fields is looked up or read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr);
        // Each lookup passes the stored class pointer and a field name. The order among these
        // lookups does not matter, only that they come after the class pointer is assigned.
        NativeFieldInfoPtr_bleedingQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "bleedingQuest");
        NativeFieldInfoPtr_poisonedQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "poisonedQuest");
        NativeFieldInfoPtr_cursedQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "cursedQuest");
        NativeFieldInfoPtr_curseRotQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "curseRotQuest");
        NativeFieldInfoPtr_respawnQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "respawnQuest");
        NativeFieldInfoPtr_loreQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "loreQuest");
        NativeFieldInfoPtr_searchBodyQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "searchBodyQuest");
        NativeFieldInfoPtr_firstThrowableQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "firstThrowableQuest");
        NativeFieldInfoPtr_healItemQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "healItemQuest");
        NativeFieldInfoPtr_quickItemMenuQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "quickItemMenuQuest");
        NativeFieldInfoPtr_dangerQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "dangerQuest");
        NativeFieldInfoPtr_capabilityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "capabilityLevel");
        NativeFieldInfoPtr_currentMiniTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "currentMiniTutorial");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native object is created
    /// here.
    /// </summary>
    public TutorialManager(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native reference field in place. Nothing is cached on the managed side,
    /// so every read sees the current native value.
    /// </summary>
    public unsafe QuestToken bleedingQuest
    {
        get
        {
            // The field's address is the object's native address plus the field's byte offset. For
            // an object at 0x1000 with offset 24, the pointer is read from 0x1018. The offset is
            // cast to int and the sum is formed as a long, so the address keeps the width of a
            // native pointer.
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedingQuest));
            // A zero pointer means the native field holds null. Otherwise a fresh QuestToken
            // wrapper is built on every read, so two reads of the same field give distinct managed
            // objects over one native object, and comparing them by reference does not show
            // whether they are the same.
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the field's
        // address and the new value's pointer, so the collector records the new reference; a plain
        // pointer write would skip that. The value goes through Il2CppObjectBaseToPtr, not the
        // NotNull variant used for this, so assigning null stores a zero pointer, which the getter
        // turns back into null.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedingQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Follows bleedingQuest's pattern exactly with only the field handle changed. A change to the
    /// offset arithmetic or the write barrier in one QuestToken property has to be repeated in each
    /// of the others.
    /// </summary>
    public unsafe QuestToken poisonedQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonedQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonedQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken cursedQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursedQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursedQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken curseRotQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseRotQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curseRotQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken respawnQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_respawnQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken loreQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loreQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loreQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken searchBodyQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchBodyQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchBodyQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken firstThrowableQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstThrowableQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstThrowableQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken healItemQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healItemQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healItemQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe QuestToken quickItemMenuQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickItemMenuQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickItemMenuQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// dangerQuest is the last of the eleven QuestToken fields handled this way, each with its own
    /// handle from the static constructor.
    /// </summary>
    public unsafe QuestToken dangerQuest
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangerQuest));
            return fieldValue == IntPtr.Zero ? null : new QuestToken(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dangerQuest)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The enum is stored inline in the native object, so it is read and written as a raw value at
    /// the field address. There is no wrapper and no null case, and no write barrier is used
    /// because the field holds no object reference.
    /// </summary>
    public unsafe TutorialManager.Capabilities capabilityLevel
    {
        get => *(TutorialManager.Capabilities*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityLevel));
        // The new level lands directly in native memory, so any later native read of the field
        // sees it at once.
        set => *(TutorialManager.Capabilities*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capabilityLevel)) = value;
    }
    /// <summary>
    /// Holds a native enumerator object and uses the same zero-to-null mapping and write-barrier
    /// store as the quest fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator currentMiniTutorial
    {
        get
        {
            nint fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMiniTutorial));
            // A fresh Il2CppSystem.Collections.IEnumerator proxy is built on each read; a zero
            // field yields null, which callers must check before stepping the enumerator.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(fieldValue);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMiniTutorial)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Managed proxy for a native delegate type that takes no arguments and returns bool. Instances
    /// wrap native delegate objects, and a managed Func&lt;bool&gt; comes in through the implicit
    /// conversion further down.
    /// </summary>
    public sealed class PassesMuster : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Invoke, BeginInvoke
        /// and EndInvoke each dispatch through their own handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        [CallerCount(0)]
        public unsafe bool Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            // The delegate has no parameters, so a null argument array is passed. The runtime
            // reports a native exception through exc instead of throwing it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialManager.PassesMuster.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            // Checked before the result is touched, so a native exception surfaces as a managed
            // one before the returned pointer is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed as a native object. Unboxing gives a pointer to
            // its payload, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Starts the delegate through the runtime's asynchronous pattern and returns the async
        /// result that EndInvoke later takes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
            Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr zero1;
            // The argument array lives on the stack for this call only. Its slots hold object
            // pointers in the order of the native signature, callback first and state object
            // second.
            IntPtr* voidPPtr = stackalloc IntPtr[2];
            voidPPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
            // A null callback or state object is passed as a zero pointer, because the non-NotNull
            // conversion is used for both arguments.
            voidPPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TutorialManager.PassesMuster.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPPtr, out zero1);
            Il2CppException.RaiseExceptionIfNecessary(zero1);
            // A zero return becomes null. Otherwise the native async result is wrapped so it can
            // be handed back to EndInvoke.
            return obj == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : new Il2CppSystem.IAsyncResult(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr zero;
            // One slot, holding the async result that BeginInvoke returned for this same delegate.
            IntPtr* voidPPtr = stackalloc IntPtr[1];
            voidPPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(TutorialManager.PassesMuster.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) voidPPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The same boxed-bool read as Invoke, done only after the exception check.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// The class pointer is stored before any method lookup, because each token lookup searches
        /// inside that nested class.
        /// </summary>
        static PassesMuster()
        {
            // Finds the nested type by its name under the outer class pointer, so the string must
            // match the native nested type's name exactly.
            Il2CppClassPointerStore<TutorialManager.PassesMuster>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "PassesMuster");
            // Each token must name a method of this nested class for the lookup to find it. The
            // handle is stored in its own readonly static.
            TutorialManager.PassesMuster.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.PassesMuster>.NativeClassPtr, 100673452U);
            TutorialManager.PassesMuster.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.PassesMuster>.NativeClassPtr, 100673453U);
            TutorialManager.PassesMuster
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.PassesMuster>.NativeClassPtr, 100673454U);
            TutorialManager.PassesMuster.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.PassesMuster>.NativeClassPtr, 100673455U);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given address, without
        /// creating a new one.
        /// </summary>
        public PassesMuster(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Lets a managed Func&lt;bool&gt; be used wherever a PassesMuster is expected.
        /// ConvertDelegate builds a native delegate that calls back into the managed function, so
        /// the Func's return value becomes the native Invoke result.
        /// </summary>
        public static implicit operator TutorialManager.PassesMuster(Func<bool> d)
        {
            return DelegateSupport.ConvertDelegate<TutorialManager.PassesMuster>((Delegate) d);
        }

        public static TutorialManager.PassesMuster operator +(
            TutorialManager.PassesMuster a,
            TutorialManager.PassesMuster b)
        {
            // Combine works on the native delegates and produces one whose invocation list holds
            // a's targets followed by b's. The result is typed as the base Delegate, so it is cast
            // back to PassesMuster. Invoking a combined delegate that returns bool yields the last
            // target's return value.
            return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a,
                (Il2CppSystem.Delegate) b)).Cast<TutorialManager.PassesMuster>();
        }

        public static TutorialManager.PassesMuster operator -(
            TutorialManager.PassesMuster a,
            TutorialManager.PassesMuster b)
        {
            // Remove takes the last occurrence of b's invocation list out of a. It yields null
            // when nothing remains, for example for a minus a.
            Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a,
                (Il2CppSystem.Delegate) b);
            // The null is passed through rather than cast, so removing the only handler leaves a
            // null delegate.
            return a1 == null ? (TutorialManager.PassesMuster) null : a1.Cast<TutorialManager.PassesMuster>();
        }
    }

    public sealed partial class ShouldContinueShowingMessage : Il2CppSystem.MulticastDelegate
    {

        /// <summary>
        /// The same set of handles as in PassesMuster, resolved against this nested class with its
        /// own tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
        /// <summary>
        /// Invoke, BeginInvoke and EndInvoke mirror PassesMuster's and differ only in which class's
        /// method handles they dispatch through. A change to the marshaling in one type needs the
        /// same change in the other.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr exc;
            // A null argument array again, since this delegate also takes no parameters; any
            // native exception comes back through exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TutorialManager.ShouldContinueShowingMessage.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
            Il2CppSystem.AsyncCallback callback,
            Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr zero1;
            // The two stack slots hold the callback and state pointers in the order the native
            // BeginInvoke expects.
            IntPtr* voidPPtr = stackalloc IntPtr[2];
            voidPPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
            voidPPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @object);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                TutorialManager.ShouldContinueShowingMessage
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) voidPPtr, out zero1);
            Il2CppException.RaiseExceptionIfNecessary(zero1);
            // A zero pointer maps to null; otherwise the async result is wrapped for the matching
            // EndInvoke call.
            return obj == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : new Il2CppSystem.IAsyncResult(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr zero;
            IntPtr* voidPPtr = stackalloc IntPtr[1];
            // The async result from BeginInvoke on this delegate is passed as the only argument.
            voidPPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                TutorialManager.ShouldContinueShowingMessage.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this),
                (void**) voidPPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The boxed bool is unboxed and read only after the exception check has passed.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Looks up this nested type by name under the outer class pointer, then its four methods
        /// by token, in the same order as PassesMuster's static constructor.
        /// </summary>
        static ShouldContinueShowingMessage()
        {
            Il2CppClassPointerStore<TutorialManager.ShouldContinueShowingMessage>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialManager>.NativeClassPtr,
                    "ShouldContinueShowingMessage");
            TutorialManager.ShouldContinueShowingMessage.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.ShouldContinueShowingMessage>.NativeClassPtr, 100673456U);
            TutorialManager.ShouldContinueShowingMessage.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.ShouldContinueShowingMessage>.NativeClassPtr, 100673457U);
            TutorialManager.ShouldContinueShowingMessage
                    .NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.ShouldContinueShowingMessage>.NativeClassPtr, 100673458U);
            TutorialManager.ShouldContinueShowingMessage.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<TutorialManager.ShouldContinueShowingMessage>.NativeClassPtr, 100673459U);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at the given address.
        /// </summary>
        public ShouldContinueShowingMessage(IntPtr pointer)
            : base(pointer) { }
    }
}
