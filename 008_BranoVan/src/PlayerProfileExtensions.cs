/*
 * Typed managed access to two native game classes nested under PlayerProfile: an object stored
 * under the name "<FlushAsync>d__18" inside MansionSaveSlot, and SaveHeader with its nested
 * SaveSlotAbstract. Each static constructor finds its native class, runs the runtime's class
 * initializer, then caches field and method handles. Properties turn a cached field handle into a
 * byte offset and read or write memory at that offset inside the wrapped native object. Methods
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Every handle a member uses is filled by the static
 * constructor, which runs before that member's first use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Linq;
using UnityEngine;
using System.Security.Cryptography;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public partial class PlayerProfile : Il2CppSystem.Object 
{
    public partial class MansionSaveSlot : Il2CppSystem.Object 
    {
        public sealed partial class _FlushAsync_d__18 : Il2CppSystem.Object 
        {
            
            /// <summary>
            /// Wraps an existing native object at pointer without allocating or initializing
            /// anything natively.
            /// </summary>
            public _FlushAsync_d__18(IntPtr pointer) : base(pointer)
            {
            }


            /// <summary>
            /// Runs once, before the first use of this wrapper type, so every handle below is set
            /// before any property reads it.
            /// </summary>
            static _FlushAsync_d__18()
            {
                // The class pointer is found by its nested name inside MansionSaveSlot's native
                // class and must be stored first, because every later lookup in this constructor
                // reads it back from the store.
                Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MansionSaveSlot>.NativeClassPtr, "<FlushAsync>d__18");
                // Runs the native class's own static initialization before its fields and methods
                // are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, not by name, so each token must match
                // the loaded game metadata; the resolved handles are cached but not called
                // anywhere in this class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, 100673259);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, 100673260);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, 100673261);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, 100673262);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, 100673263);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlushAsync_d__18>.NativeClassPtr, 100673264);
            }

            
            /// <summary>
            /// Native Int32 field; both accessors fetch the field offset from the runtime on each
            /// access instead of caching it.
            /// </summary>
            public unsafe Int32 __1__state
            {
                
                get
                {
                    
                    // The address is the object's base pointer plus the field's byte offset; an
                    // Int32 is a value, so it is read and written directly, without the write
                    // barrier that reference fields need.
                    IntPtr offset = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(Int32*) offset;
                }
                
                set
                {
                    // Quick write primitive
                    IntPtr offset = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(Int32*) offset = value;
                }
            }

            
            /// <summary>
            /// Reference field holding an Il2CppSystem.Object; reads return a new managed wrapper
            /// each time, so two reads give wrappers that are not reference-equal even when they
            /// point at the same native object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                
                get
                {
                    
                    IntPtr offset = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // A zero pointer in the field comes back as null instead of a wrapper around
                    // address zero.
                    IntPtr ptr = *(IntPtr*) offset;
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
                
                set
                {
                    
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr offset = (IntPtr)((Byte*)thisPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference stores go through the runtime's write barrier so the garbage
                    // collector sees the new reference; a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            
            /// <summary>
            /// Reference to the owning MansionSaveSlot, read and written with the same null and
            /// write-barrier rules as __2__current.
            /// </summary>
            public unsafe MansionSaveSlot __4__this
            {
                
                get
                {
                    
                    IntPtr offset = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr ptr = *(IntPtr*) offset;
                    // The pointer is wrapped as MansionSaveSlot without a runtime type check, so
                    // the field is assumed to hold that type.
                    return ptr == IntPtr.Zero ? null : new MansionSaveSlot(ptr);
                }
                
                set
                {
                    
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr offset = (IntPtr)((Byte*)thisPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    [Serializable]
    public partial class SaveHeader : Il2CppSystem.Object 
    {
        /// <summary>
        /// Pointer constructor used both to wrap objects returned by native calls and by the
        /// allocating constructor further down.
        /// </summary>
        public SaveHeader(IntPtr pointer) : base(pointer)
        {
        }

        
        /// <summary>
        /// Field-info handles filled once by the static constructor; properties pass them to
        /// il2cpp_field_get_offset to locate each field inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_version;
        
        private static readonly IntPtr NativeFieldInfoPtr_saveSlots;
        
        private static readonly IntPtr NativeFieldInfoPtr_continueIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_errorMessage;
        

        
        /// <summary>
        /// Method-info handles passed to il2cpp_runtime_invoke; each names a method on the native
        /// SaveHeader class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHeaderPath_Public_Static_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetError_Public_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConsumeError_Public_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InvalidateSave_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeSave_Public_Static_SaveHeader_SaveHeader_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_SaveHeader_PlatformSaveInstance_Il2CppReferenceArray_1_MansionSaveSlot_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_String_PlatformSaveInstance_Int32_SaveSlotData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref___c__DisplayClass10_0_PDM_0;


        /// <summary>
        /// Same order as the nested wrapper above: class pointer, class init, then field and method
        /// handles.
        /// </summary>
        static SaveHeader()
        {
            // SaveHeader is looked up as a nested type of PlayerProfile's native class, so
            // PlayerProfile's class pointer has to resolve first.
            Il2CppClassPointerStore<SaveHeader>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerProfile>.NativeClassPtr, "SaveHeader");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr);
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "version");
            NativeFieldInfoPtr_saveSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "saveSlots");
            NativeFieldInfoPtr_continueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "continueIndex");
            NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, "errorMessage");
            NativeMethodInfoPtr_GetHeaderPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673265);
            NativeMethodInfoPtr_SetError_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673266);
            NativeMethodInfoPtr_ConsumeError_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673267);
            NativeMethodInfoPtr_InvalidateSave_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673268);
            NativeMethodInfoPtr_UpgradeSave_Public_Static_SaveHeader_SaveHeader_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673269);
            NativeMethodInfoPtr_Read_Public_Static_SaveHeader_PlatformSaveInstance_Il2CppReferenceArray_1_MansionSaveSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673270);
            NativeMethodInfoPtr_Update_Public_Void_String_PlatformSaveInstance_Int32_SaveSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673271);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673272);
            NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref___c__DisplayClass10_0_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr, 100673273);
        }

        
        /// <summary>
        /// Native string field; reads copy the native string into a new managed string, and writes
        /// allocate a new native string.
        /// </summary>
        public unsafe String version
        {
            get
            {
                // This getter steps a UInt32 pointer by offset / 4 instead of adding bytes; for a
                // byte offset of 24, 24 / 4 = 6 steps of four bytes lands on byte 24, the same
                // address the setter computes, which holds when the offset is a multiple of four.
                IntPtr ptr = *(IntPtr*) ((UInt32*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)/ sizeof(int));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string before the store, so the
                // field receives a native object the collector tracks through the barrier below.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr offset = (IntPtr)((Byte*)thisPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, value2);
            }
        }

        
        /// <summary>
        /// Native array of SaveSlotAbstract references; the getter wraps the array pointer, so
        /// element reads go to the native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<SaveHeader.SaveSlotAbstract> saveSlots
        {
            
            get
            {
                IntPtr offset = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveSlots));
                IntPtr ptr = *(IntPtr*) offset;
                // A zero array pointer is returned as null; callers must check before indexing.
                return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<SaveHeader.SaveSlotAbstract>(ptr);
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr offset = (IntPtr)((Byte*)thisPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveSlots));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        
        /// <summary>
        /// Native Int32 field read and written by direct memory access, like __1__state.
        /// </summary>
        public unsafe Int32 continueIndex
        {
            
            get
            {
                // Quick read primitive
                IntPtr offset = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueIndex));
                return *(Int32*) offset;
            }
            
            set
            {
                // Quick write primitive
                IntPtr offset = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continueIndex));
                *(Int32*) offset = value;
            }
        }

        
        /// <summary>
        /// Native string field handled exactly like version, including the four-byte pointer
        /// stepping in the getter.
        /// </summary>
        public unsafe String errorMessage
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((UInt32*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage)/ sizeof(int));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr offset = (IntPtr)((Byte*)thisPtr + (Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorMessage));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, offset, value2);
            }
        }

        
        /// <summary>
        /// Static method: no instance is passed (IntPtr.Zero) and the argument array is empty; the
        /// returned native string is copied into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117636, XrefRangeEnd = 117638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe String GetHeaderPath()
        {
            IntPtr exc;
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)0];
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeaderPath_Public_Static_String_0, IntPtr.Zero, (void**) param_ptrs, out exc);
            
            // Converts an exception raised inside the native call into a managed throw; without
            // this a native failure would go unnoticed and ret could be zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 66421, RefRangeEnd = 66450, XrefRangeStart = 66421, XrefRangeEnd = 66450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetError(String localizedError)
        {
            // Checks the instance before the argument is built; the result is unused and the check
            // is repeated at the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)1];
            *(param_ptrs + 0 /*0*/) = IL2CPP.ManagedStringToIl2Cpp(localizedError);
            
            // Instance call: the native object pointer is passed as the target and the converted
            // string is the single argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetError_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117638, XrefRangeEnd = 117640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe String ConsumeError()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)0];
            
            // Returns the native string copied into a managed string.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeError_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InvalidateSave()
        {
            IntPtr exc;
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)0];
            
            // Static call with no arguments; the return pointer is unused.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidateSave_Public_Static_Void_0, IntPtr.Zero, (void**) param_ptrs, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117640, XrefRangeEnd = 117642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SaveHeader UpgradeSave(SaveHeader header, String from, String to)
        {
            IntPtr exc;
            // Three pointer slots: the header object pointer and two converted strings, in the
            // native method's parameter order.
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)3];
            *(param_ptrs + 0 /*0*/) = IL2CPP.Il2CppObjectBaseToPtr(header);
            *(param_ptrs + 1 /*8*/) = IL2CPP.ManagedStringToIl2Cpp(from);
            *(param_ptrs + 2 /*16*/) = IL2CPP.ManagedStringToIl2Cpp(to);
            
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeSave_Public_Static_SaveHeader_SaveHeader_String_String_0, IntPtr.Zero, (void**) param_ptrs, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is wrapped in a new SaveHeader, or null when the native method
            // returned no object.
            return ret == IntPtr.Zero ? null : new SaveHeader(ret);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117642, XrefRangeEnd = 117747, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SaveHeader Read(PlatformSaveInstance saveInstance, Il2CppReferenceArray<MansionSaveSlot> saveSlots)
        {
            IntPtr exc;
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)2];
            *(param_ptrs + 0 /*0*/) = IL2CPP.Il2CppObjectBaseToPtr(saveInstance);
            *(param_ptrs + 1 /*8*/) = IL2CPP.Il2CppObjectBaseToPtr(saveSlots);
            
            // Object arguments are passed as their native pointers; a null argument becomes a zero
            // pointer in its slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Static_SaveHeader_PlatformSaveInstance_Il2CppReferenceArray_1_MansionSaveSlot_0, IntPtr.Zero, (void**) param_ptrs, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new SaveHeader(ret);
        }

        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 117784, RefRangeEnd = 117786, XrefRangeStart = 117781, XrefRangeEnd = 117784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SaveHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveHeader>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)0];
            
            // Without this call the native fields would keep their zeroed allocation values
            // instead of what the native constructor sets.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptrs, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117786, XrefRangeEnd = 117793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Method_Internal_Static_Void_String_byref___c__DisplayClass10_0_PDM_0(String path, ref SaveHeader.__c__DisplayClass10_0 displayClass)
        {
            IntPtr exc;
            IntPtr* param_ptrs = stackalloc IntPtr[(Int32)2];
            *(param_ptrs + 0 /*0*/) = IL2CPP.ManagedStringToIl2Cpp(path);
            *(param_ptrs + 1 /*8*/) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass));
            
            // Static call with the path string and the by-reference display class; there is no
            // return value.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_String_byref___c__DisplayClass10_0_PDM_0, IntPtr.Zero, (void**) param_ptrs, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Serializable]
        public partial class SaveSlotAbstract : Il2CppSystem.Object 
        {
            
            /// <summary>
            /// Handles for the native slot fields valid, progressChapter, progressNG, timePlayed
            /// and lastPlayed, held in the same form as the SaveHeader field handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_valid;
            
            private static readonly IntPtr NativeFieldInfoPtr_progressChapter;
            
            private static readonly IntPtr NativeFieldInfoPtr_progressNG;
            
            private static readonly IntPtr NativeFieldInfoPtr_timePlayed;
            
            private static readonly IntPtr NativeFieldInfoPtr_lastPlayed;
            

            
            /// <summary>
            /// Handle for the native parameterless constructor of SaveSlotAbstract.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
