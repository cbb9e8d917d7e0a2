/*
 * Gives C# code access to objects of the native BranoVan.dll class RPC_ActionRunner_Run, which
 * carry two byte values, actionID and actionIndex. The actionID and actionIndex properties call
 * the native getter methods and unbox their results. The _k__BackingField properties instead read
 * and write bytes directly at the offsets of the backing fields named after those values, without
 * running native code. The static constructor resolves the class, both field handles and the
 * method handles that these accessors need.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
public class RPC_ActionRunner_Run : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only here: the value comes from invoking the native getter with no arguments, so any
    /// logic in that getter runs.
    /// </summary>
    public unsafe byte actionID
    {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionID_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// runtime_invoke returns the byte boxed as an object; unbox yields a pointer to the
			// value inside the box, read as one byte.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
    }
    public unsafe byte actionIndex
    {
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionIndex_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
    }
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 162, RefRangeEnd = 174, XrefRangeStart = 162, XrefRangeEnd = 174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RPC_ActionRunner_Run(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr))
    {
        IntPtr obj = default(IntPtr);
        void** array = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    private static readonly IntPtr NativeFieldInfoPtr__actionID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__actionIndex_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_actionID_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_actionID_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_actionIndex_Public_get_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_actionIndex_Public_set_Void_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static RPC_ActionRunner_Run()
    {
        // The class is looked up by assembly name, an empty namespace and class name, then
        // initialised before its members are resolved.
        Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "RPC_ActionRunner_Run");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr);
        // Field handles are found by exact string name, angle brackets included, so these strings
        // must match the native field names.
        NativeFieldInfoPtr__actionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr, "<actionID>k__BackingField");
        NativeFieldInfoPtr__actionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr, "<actionIndex>k__BackingField");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // BranoVan assembly.
        NativeMethodInfoPtr_get_actionID_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr, 100670475);
        NativeMethodInfoPtr_set_actionID_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr, 100670476);
        NativeMethodInfoPtr_get_actionIndex_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr, 100670477);
        NativeMethodInfoPtr_set_actionIndex_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr, 100670478);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RPC_ActionRunner_Run>.NativeClassPtr, 100670479);
    }
    /// <summary>
    /// Adopts an existing native object without running the native constructor.
    /// </summary>
    public RPC_ActionRunner_Run(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe byte _actionID_k__BackingField
    {
        get
        {
            // Reads the byte at the object's base pointer plus the field offset; no native code
            // runs, so there is no exception check.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionID_k__BackingField);
            return *(byte*)(void*)num;
        }
        // Writes exactly one byte at the field offset by indexing the object pointer as a byte
        // array; a byte holds no reference, so no GC write barrier is used.
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionID_k__BackingField)] = value;
        }
    }
    public unsafe byte _actionIndex_k__BackingField
    {
        get
        {
            // Same direct read as for actionID, at the actionIndex field's offset.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionIndex_k__BackingField);
            return *(byte*)(void*)num;
        }
        // Same direct one-byte write as for actionID, at the actionIndex field's offset.
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionIndex_k__BackingField)] = value;
        }
    }
}
