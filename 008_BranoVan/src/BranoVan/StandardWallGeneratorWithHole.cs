/*
 * Wraps a native IL2CPP object of class StandardWallGeneratorWithHole so that managed code can
 * call its wall-generation method and read or write four of its reference fields. The static
 * constructor finds the native class, initializes it, and caches field and method handles, so it
 * has to run before any member below can use them. Each property adds the field's runtime offset
 * to the object's native address and reads or writes a raw pointer there. Each getter wraps a
 * non-null result in a new proxy. Method calls pack their arguments into a native pointer array,
 * invoke through the runtime, and raise any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BranoVan;

namespace BranoVan
{
    public class StandardWallGeneratorWithHole : StandardWallGenerator
    {
        /// <summary>
        /// Wraps an existing native object at the given address without running native constructor
        /// code; the parameterless constructor below allocates an object first and then chains
        /// here.
        /// </summary>
        public StandardWallGeneratorWithHole(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float GenerateWalls(Rand rand, WallGenerator.WallGeneratorConfig config)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots, one per native parameter, in declaration order: rand first, then config.
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(rand);
            // The config struct is passed by the address of its unboxed contents, because the
            // runtime takes value-type arguments by pointer rather than as boxed objects; unlike
            // rand, it goes through the NotNull conversion.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            // Looks up the override for this object's actual native class, so a subclass's
            // GenerateWalls runs instead of always running this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardWallGeneratorWithHole.NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0);
            // The runtime returns the float result boxed, as an object pointer.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)ptr, out exc);
            
            // Checked before the return value is touched, because ptr2 holds no usable result when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Unboxing gives the address of the float inside the boxed object, and dereferencing
            // it copies the value out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
        
        /// <summary>
        /// Native field handles for the four fields, filled in by the static constructor; the
        /// properties turn them into byte offsets inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_downHole;
        
        private static readonly IntPtr NativeFieldInfoPtr_downHoleCard;
        
        private static readonly IntPtr NativeFieldInfoPtr_upHole;
        
        private static readonly IntPtr NativeFieldInfoPtr_upHoleCard;
        
        /// <summary>
        /// Getter and setter work directly on the native field, so changes are seen by native code
        /// immediately. Every read builds a fresh wrapper, so two reads give distinct managed
        /// objects over the same native object, and a zero pointer reads as null.
        /// </summary>
        public unsafe WallSectionStyle downHole
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_downHole));
                // Reads the object reference stored in the field; it is not copied or pinned.
                IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
                
                WallSectionStyle result;
                if (intPtr2 != (IntPtr)0)
                {
                    result = new WallSectionStyle(intPtr2);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the runtime's write barrier rather than with a plain pointer
                // write, so the garbage collector is told about the new reference the field now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_downHole)), handle);
            }
        }
        
        /// <summary>
        /// Same offset-and-pointer pattern as downHole, applied to the downHoleCard field and
        /// wrapped as FurnitureCard.
        /// </summary>
        public unsafe FurnitureCard downHoleCard
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_downHoleCard));
                IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
                
                FurnitureCard result;
                if (intPtr2 != (IntPtr)0)
                {
                    result = new FurnitureCard(intPtr2);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_downHoleCard)), handle);
            }
        }
        
        /// <summary>
        /// Same pattern as downHole, for the upHole field.
        /// </summary>
        public unsafe WallSectionStyle upHole
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_upHole));
                IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
                
                WallSectionStyle result;
                if (intPtr2 != (IntPtr)0)
                {
                    result = new WallSectionStyle(intPtr2);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_upHole)), handle);
            }
        }
        
        /// <summary>
        /// Same pattern as downHoleCard, for the upHoleCard field.
        /// </summary>
        public unsafe FurnitureCard upHoleCard
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_upHoleCard));
                IntPtr intPtr2 = *(IntPtr*)(void*)pointer;
                
                FurnitureCard result;
                if (intPtr2 != (IntPtr)0)
                {
                    result = new FurnitureCard(intPtr2);
                }
                else
                {
                    result = null;
                }
                
                return result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr handle = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(StandardWallGeneratorWithHole.NativeFieldInfoPtr_upHoleCard)), handle);
            }
        }
        
        /// <summary>
        /// Handle for the native GenerateWalls method, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0;
        
        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native parameterless constructor on it, since allocation alone leaves
        /// the fields uninitialized by constructor code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StandardWallGeneratorWithHole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr))
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = null;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(StandardWallGeneratorWithHole.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)ptr, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and fills in every cached handle this class
        /// reads. The class is looked up by assembly file, an empty namespace, and the class name.
        /// </summary>
        static StandardWallGeneratorWithHole()
        {
            // Class initialization - Il2CppInterop generated
            Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "StandardWallGeneratorWithHole");
            // Runs the native class's static initialization before any field or method handle is
            // used on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr);
            // Get native field pointers
            StandardWallGeneratorWithHole.NativeFieldInfoPtr_downHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr, "downHole");
            StandardWallGeneratorWithHole.NativeFieldInfoPtr_downHoleCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr, "downHoleCard");
            StandardWallGeneratorWithHole.NativeFieldInfoPtr_upHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr, "upHole");
            StandardWallGeneratorWithHole.NativeFieldInfoPtr_upHoleCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr, "upHoleCard");
            // Get native method pointers
            StandardWallGeneratorWithHole.NativeMethodInfoPtr_GenerateWalls_Public_Virtual_Single_Rand_WallGeneratorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr, 100670037);
            // Assigns the constructor handle even though its field is declared further down;
            // static field order does not matter here because only this constructor writes it.
            StandardWallGeneratorWithHole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardWallGeneratorWithHole>.NativeClassPtr, 100670038);
        }
        
        /// <summary>
        /// Handle for the native parameterless constructor; it is read only by the public
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
