public partial class TutorialManager : UnityEngine.MonoBehaviour
{
    public sealed partial class _RunMiniTutorial_d__41 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles to the two native fields, filled once by the static constructor; each
        /// property access passes one to il2cpp_field_get_offset to find that field's byte offset
        /// inside the wrapped object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__showMessage_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__startTime_5__3;

        static _RunMiniTutorial_d__41()
        {
            // The nested class pointer is stored first because both field lookups below take it as
            // input; if they ran before it was set, they would search with an unset class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._RunMiniTutorial_d__41>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager>.NativeClassPtr, "<RunMiniTutorial>d__41");
            NativeFieldInfoPtr__showMessage_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._RunMiniTutorial_d__41>.NativeClassPtr, "<showMessage>5__2");
            NativeFieldInfoPtr__startTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialManager._RunMiniTutorial_d__41>.NativeClassPtr, "<startTime>5__3");
        }

        /// <summary>
        /// Wraps a pointer to a native object that already exists; no native instance is made here.
        /// </summary>
        public _RunMiniTutorial_d__41(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.IEnumerator _showMessage_5__2
        {
            get
            {                System.IntPtr ptr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showMessage_5__2));
                // A zero slot reads as null; any other value gets a fresh wrapper on each read, so
                // two reads yield separate managed objects over one native enumerator.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr);
            }
            
            set
            {                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a raw pointer write, so
                // the native garbage collector learns of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showMessage_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float _startTime_5__3
        {
            // A float needs no write barrier, so it is read and written at object address plus
            // field offset; with the object at 0x1000 and an offset of 0x18, the float lives at
            // 0x1018.
            get
            {                return *(System.Single*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3));
            }
            
            set
            {                *(System.Single*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3)) = value;
            }
        }
        
    }
    
}
