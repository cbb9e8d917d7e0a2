/*
 * Exposes two string properties of the IL2CPP runtime Type object, plus a params overload for
 * building generic signature types. Each getter calls its native method through
 * il2cpp_runtime_invoke with the object's pointer and no arguments. It then rethrows any native
 * exception and converts the returned IL2CPP string to a managed string.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;

namespace Il2CppSystem
{
    public partial class Type : MemberInfo
    {
        public unsafe string InternalNameIfAvailable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A null argument list is passed because the getter takes no parameters, and any
                // exception raised natively comes back through the out value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalNameIfAvailable_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This check runs before the conversion, so a failed native call throws instead of
                // returning a string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe string NameOrDefault
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 705354, RefRangeEnd = 705357, XrefRangeStart = 705352, XrefRangeEnd = 705354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameOrDefault_Internal_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Wraps the managed array in an Il2CppReferenceArray so that callers can list the type
        /// arguments inline.
        /// </summary>
        public static Type MakeGenericSignatureType(Type genericTypeDefinition, params Type[] typeArguments) { return MakeGenericSignatureType(genericTypeDefinition, new Il2CppReferenceArray<Type>(typeArguments)); }
    }
}
