/*
 * Wraps a native IL2CPP value type, RangeValuePair`2 from BranoVan.dll, so managed code can read a
 * pair's From, To and Value and can compare, hash or print it. The static constructor resolves the
 * closed generic class for the current TKey and TValue, then caches the field and method handles
 * that every other member uses. Property getters and methods forward to the native implementation
 * through il2cpp_runtime_invoke, passing the unboxed instance data and turning any native
 * exception into a managed one. The backing-field accessors skip native code and read values
 * straight from object memory at each field's offset.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;



#pragma warning disable 824

namespace RangeTree
{
    /// <summary>
    /// Each closed generic form (each TKey and TValue pair) has its own static handles, because the
    /// static constructor runs once per closed type.
    /// </summary>
    public sealed class RangeValuePair<TKey, TValue> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle, filled by the static constructor; _From_k__BackingField uses it to
        /// look up the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__From_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__To_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;

        /// <summary>
        /// Native method handles, one per wrapped member, resolved by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke when that member is called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_From_Public_get_TKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_To_Public_get_TKey_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RangeValuePair_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0;

        /// <summary>
        /// Gets the start of the range by calling the native getter, not by reading the field
        /// directly.
        /// </summary>
        public unsafe TKey From
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; the call only makes the getter throw early when the
                // wrapper holds no native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* intPtr2 = null;
                // The instance is passed unboxed because a value type's native methods expect a
                // pointer to its data, not to the boxed object.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_get_From_Public_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                // This check must come before the result is read, because the returned pointer is
                // not a valid value when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The flags tell the converter that the pointer is a boxed return value, not the
                // address of a field.
                return IL2CPP.PointerToValueGeneric<TKey>(intPtr3, false, true);
            }
        }

        /// <summary>
        /// Gets the end of the range the same way From does, through its own cached method handle.
        /// </summary>
        public unsafe TKey To
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_get_To_Public_get_TKey_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TKey>(intPtr3, false, true);
            }
        }

        /// <summary>
        /// Gets the stored payload; it follows the same invoke, check and convert steps as From.
        /// </summary>
        public unsafe TValue Value
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_get_Value_Public_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.PointerToValueGeneric<TValue>(intPtr3, false, true);
            }
        }

        /// <summary>
        /// Asks the native ToString for its text and converts the returned IL2CPP string into a
        /// managed string.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 184442, XrefRangeStart = 184429)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = 
                IL2CPP.il2cpp_runtime_invoke(RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, 
                    IL2CPP.il2cpp_object_unbox(
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                    (void**)intPtr2, 
                    out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        /// <summary>
        /// Native GetHashCode returns a boxed Int32, so the result is unboxed and read as an int.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 184450, XrefRangeStart = 184442)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = 
                IL2CPP.il2cpp_runtime_invoke(RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, 
                IL2CPP.il2cpp_object_unbox(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                (void**)intPtr2, 
                    out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads four bytes from the unboxed return value; this is valid only after the
            // exception check above has passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Compares with another pair of the same closed type by calling the native strongly typed
        /// Equals.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 184466, RefRangeStart = 184462, XrefRangeEnd = 184462, XrefRangeStart = 184450)]
        public unsafe bool Equals(RangeValuePair<TKey, TValue> other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One argument slot holds a pointer to the other pair's unboxed data, matching the
            // native parameter, which is a value type.
            System.IntPtr* ptr =stackalloc System.IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            var methodInfoPtr = RangeValuePair<TKey, TValue>
                .NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RangeValuePair_2_TKey_TValue_0;
            intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, 
                IL2CPP.il2cpp_object_unbox(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                (void**)ptr, 
                out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The native result comes back as a boxed Boolean, read here through its unboxed data.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Unlike the typed overload, obj goes through Il2CppObjectBaseToPtr rather than the
        /// NotNull form, so a null obj is passed as a zero pointer and the native code decides the
        /// result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 184472, XrefRangeStart = 184466)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The argument is the boxed object pointer itself, not unboxed data, because the
            // native parameter is an object.
            System.IntPtr* ptr =stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var methodInfoPtr = RangeValuePair<TKey, TValue>
                .NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, 
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
                (void**)ptr, 
                out var intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Static operator: both operands are unboxed into a two-slot argument array, and a null
        /// operand throws before the native call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 184474, XrefRangeStart = 184472)]
        public unsafe static bool operator ==(RangeValuePair<TKey, TValue> left, RangeValuePair<TKey, TValue> right)
        {
            System.IntPtr intPtr2;
            // Slot 0 holds left and slot 1 holds right, in the order of the native parameters.
            System.IntPtr* ptr =stackalloc System.IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            var methodInfoPtr = RangeValuePair<TKey, TValue>
                .NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0;
            // A static native method has no instance, so a zero pointer takes the place of the
            // instance argument.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, System.IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Mirrors operator == but calls the native inequality operator instead of negating the
        /// equality result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 184476, XrefRangeStart = 184474)]
        public unsafe static bool operator !=(RangeValuePair<TKey, TValue> left, RangeValuePair<TKey, TValue> right)
        {
            System.IntPtr intPtr2;
            System.IntPtr* ptr =stackalloc System.IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
            var methodInfoPtr = RangeValuePair<TKey, TValue>
                .NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0;
            System.IntPtr intPtr = IL2CPP
                .il2cpp_runtime_invoke(
                    methodInfoPtr, 
                    System.IntPtr.Zero, 
                    (void**)ptr, 
                    out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once per closed generic type before any member is used, and fills in every cached
        /// handle.
        /// </summary>
        static RangeValuePair()
        {
            // Builds the closed generic class by taking the open RangeValuePair`2 type and
            // applying MakeGenericType with the IL2CPP types of TKey and TValue; this depends on
            // Il2CppClassPointerStore already holding class pointers for both arguments.
            Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr = 
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("BranoVan.dll", "RangeTree", "RangeValuePair`2")))
                        .MakeGenericType(
                        new Il2CppReferenceArray<Il2CppSystem.Type>(
                            new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))
                        .TypeHandle.value);
            // The class pointer must be stored first, since class initialisation and every lookup
            // below read it; initialisation runs the native static setup before any field or
            // method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr);
            // Fields are found by their backing-field names, matching the names auto-properties
            // use for their storage.
            RangeValuePair<TKey, TValue>.NativeFieldInfoPtr__From_k__BackingField = 
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 
                    "<From>k__BackingField");
            RangeValuePair<TKey, TValue>.NativeFieldInfoPtr__To_k__BackingField = 
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr,
                    "<To>k__BackingField");
            RangeValuePair<TKey, TValue>.NativeFieldInfoPtr__Value_k__BackingField = 
                IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr,
                    "<Value>k__BackingField");
            // Methods are looked up by metadata token within the closed class, so each handle
            // points at that class's form of the method.
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_get_From_Public_get_TKey_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 100679218);

            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_get_To_Public_get_TKey_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 100679219);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_get_Value_Public_get_TValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 100679220);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_TKey_TKey_TValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 100679221);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 
                    100679222);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 
                    100679223);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RangeValuePair_2_TKey_TValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 
                    100679224);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 
                    100679225);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 
                    100679226);
            
            RangeValuePair<TKey, TValue>.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RangeValuePair_2_TKey_TValue_RangeValuePair_2_TKey_TValue_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RangeValuePair<TKey, TValue>>.NativeClassPtr, 
                    100679227);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; the base class keeps the pointer,
        /// and the members above reach native code through it.
        /// </summary>
        public RangeValuePair(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the From field directly from memory instead of calling the native getter.
        /// </summary>
        public unsafe TKey _From_k__BackingField
        {
            get
            {
                // The field offset is added to the boxed object pointer itself, unlike the method
                // calls, which pass the unboxed data.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeValuePair<TKey, TValue>.NativeFieldInfoPtr__From_k__BackingField));
                // Here the flags mark the pointer as a field address, so the value is read in
                // place rather than unboxed.
                return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Reads the To field directly, using the same offset arithmetic as _From_k__BackingField.
        /// </summary>
        public unsafe TKey _To_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeValuePair<TKey, TValue>.NativeFieldInfoPtr__To_k__BackingField));
                return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Reads the Value field directly; the stored type is TValue, so the converter is
        /// instantiated with it rather than with TKey.
        /// </summary>
        public unsafe TValue _Value_k__BackingField
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RangeValuePair<TKey, TValue>.NativeFieldInfoPtr__Value_k__BackingField));
                return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
            }
        }
    }
}

#pragma warning restore 824
