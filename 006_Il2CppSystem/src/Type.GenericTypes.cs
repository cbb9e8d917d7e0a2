using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;

namespace Il2CppSystem
{
    public partial class Type : MemberInfo
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_InternalNameIfAvailable_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_NameOrDefault_Internal_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeGenericSignatureType_Internal_Static_Type_Type_Il2CppReferenceArray_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0;

        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Type>.NativeClassPtr);
            NativeMethodInfoPtr_get_InternalNameIfAvailable_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_InternalNameIfAvailable", "System.String");
            NativeMethodInfoPtr_get_NameOrDefault_Internal_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_NameOrDefault", "System.String");
            NativeMethodInfoPtr_MakeGenericSignatureType_Internal_Static_Type_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "MakeGenericSignatureType", "System.Type", "System.Type", "System.Type[]");
            NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "internal_from_handle", "System.Type", "System.IntPtr");
            NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "MakeGenericType", "System.Type", "System.Type[]");
            NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Type>.NativeClassPtr, false, "get_TypeHandle", "System.RuntimeTypeHandle");
        }

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Type internal_from_handle(IntPtr handle)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&handle);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Type(result);
        }

        public unsafe virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Type(result);
        }

        public unsafe virtual RuntimeTypeHandle TypeHandle
        {
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new RuntimeTypeHandle(result);
            }
        }

        public unsafe static Type MakeGenericSignatureType(Type genericTypeDefinition, Il2CppReferenceArray<Type> typeArguments)
        {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(genericTypeDefinition);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(typeArguments);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGenericSignatureType_Internal_Static_Type_Type_Il2CppReferenceArray_1_Type_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Type(result);
        }
    }
}
