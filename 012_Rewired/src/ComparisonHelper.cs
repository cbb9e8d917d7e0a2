/*
 * Wraps a native class nested under PlatformInputManagerProxy so that managed code can call its
 * static comparison method through the IL2CPP runtime. The static constructor finds the native
 * class pointer and runs the native class initializer. It then looks up a handle, by name, for
 * each native field and method listed below, and stores each one in a read-only static. Compare
 * puts its two arguments into a pointer array and invokes the native method through its stored
 * handle. It then turns any native exception into a managed one and unboxes the Int32 result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Rewired;

public partial class PlatformInputManagerProxy : PlatformInputManager
{
	public partial class ComparisonHelper : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static method that Compare invokes. The static constructor resolves
		/// it using the method name, its return type and both of its parameter types, and it never
		/// changes after that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_wIOzJGrTybpDFgvhgbhxfgNaqESd_Public_Static_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_XKAKnfiCxYUpRdljlYaSPosjMBmV_0;

		/// <summary>
		/// Start of the field handles. Each is a nint set once in the static constructor by asking
		/// the native class for the field with the same name. Being read-only, none of them can be
		/// reassigned after the class is initialized.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO;
		private static readonly nint NativeFieldInfoPtr_ActiveReference;
		private static readonly nint NativeFieldInfoPtr_Channel;
		private static readonly nint NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd;
		private static readonly nint NativeFieldInfoPtr_Description;
		private static readonly nint NativeFieldInfoPtr_DeviceGuid;
		private static readonly nint NativeFieldInfoPtr_DeviceName;
		private static readonly nint NativeFieldInfoPtr_Handle;
		private static readonly nint NativeFieldInfoPtr_Height;
		private static readonly nint NativeFieldInfoPtr_InstanceGuid;
		private static readonly nint NativeFieldInfoPtr_IsEnabled;
		private static readonly nint NativeFieldInfoPtr_Label;
		/// <summary>
		/// Like its neighbours, this handle comes only from the field name string in the static
		/// constructor. Renaming the managed static does not change which native field it points
		/// to, but changing the string does.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MaxSlots;
		private static readonly nint NativeFieldInfoPtr_Offset;
		private static readonly nint NativeFieldInfoPtr_Path;
		private static readonly nint NativeFieldInfoPtr_Priority;
		private static readonly nint NativeFieldInfoPtr_ProfileGuid;
		private static readonly nint NativeFieldInfoPtr_QXtalCCNLoAbGiOSdYBYzvtsFcCI;
		private static readonly nint NativeFieldInfoPtr_Retries;
		private static readonly nint NativeFieldInfoPtr_Revision;
		private static readonly nint NativeFieldInfoPtr_SessionGuid;
		private static readonly nint NativeFieldInfoPtr_Tag;
		private static readonly nint NativeFieldInfoPtr_Timeout;
		private static readonly nint NativeFieldInfoPtr_Value;
		private static readonly nint NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI;
		private static readonly nint NativeFieldInfoPtr_Width;
		private static readonly nint NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze;
		private static readonly nint NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv;
		private static readonly nint NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA;

		/// <summary>
		/// Start of the method handles. Each is filled in the static constructor from the native
		/// method name and the type name of its return value, and read-only after that.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_McLGpKXzTAUsqaQaDjvHSLvjIuMh_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0;
		private static readonly nint NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0;
		private static readonly nint NativeMethodInfoPtr_XsQvhPBfeEpHdzREjgcGUzbQoOSI_Public_Static_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_XKAKnfiCxYUpRdljlYaSPosjMBmV_0;
		private static readonly nint NativeMethodInfoPtr_bvyVAVOddjjWMgFMqTtqWGRkJwYN_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_dtBJONLuSGqqTfYyOKcifwalESpE_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
		private static readonly nint NativeMethodInfoPtr_oWpeUqCwaiSbUSNHJDGwByYJQTOI_Private_BridgedControllerHWInfo_0;
		private static readonly nint NativeMethodInfoPtr_qmbTaQpQDKNAyaQEKuGiXeHQCXKz_Private_String_0;
		private static readonly nint NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_0;
		private static readonly nint NativeMethodInfoPtr_rhdEwPsfiAIVHdqPrnroNBBuMLLE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly nint NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Public_Void_0;
		/// <summary>
		/// Last of the method handles. Like the others, it is assigned exactly once in the static
		/// constructor and never written again.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ysdgHFkPfIbwTlpiALDjxXdHbgAcb_Public_Void_0;

		/// <summary>
		/// The runtime runs this once, before the first use of ComparisonHelper. That guarantees
		/// every handle below is set before Compare reads its method handle.
		/// </summary>
		static ComparisonHelper()
		{
			// Nested under PlatformInputManagerProxy's class; the native name is the one that
			// Compare's signature gives for this class.
			Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputManagerProxy>.NativeClassPtr, "XKAKnfiCxYUpRdljlYaSPosjMBmV");
			// Runs the native class's own static initialization, so its static state is ready
			// before any native method is called through these handles. It needs the class pointer
			// stored on the line above, so the two lines must stay in this order.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr);
			// Picks the overload by name, by the return type name and by both parameter type
			// names. Both parameter type names are this class's own native name, which is why
			// Compare takes two ComparisonHelper values.
			NativeMethodInfoPtr_wIOzJGrTybpDFgvhgbhxfgNaqESd_Public_Static_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_XKAKnfiCxYUpRdljlYaSPosjMBmV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "wIOzJGrTybpDFgvhgbhxfgNaqESd", "System.Int32", "XKAKnfiCxYUpRdljlYaSPosjMBmV", "XKAKnfiCxYUpRdljlYaSPosjMBmV");
			// Each field lookup reads the class pointer set at the top of this constructor. That
			// is why these lookups must come after it and after the class initializer.
			NativeFieldInfoPtr_AIHVLLWIpzmbiIYLhrwqILOKIZjO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "AIHVLLWIpzmbiIYLhrwqILOKIZjO");
			NativeFieldInfoPtr_ActiveReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "ActiveReference");
			NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Channel");
			NativeFieldInfoPtr_DeesNlTdqwVEBpNVtzYfabadlovd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "DeesNlTdqwVEBpNVtzYfabadlovd");
			NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Description");
			NativeFieldInfoPtr_DeviceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "DeviceGuid");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "DeviceName");
			NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Handle");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Height");
			NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "InstanceGuid");
			NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "IsEnabled");
			NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Label");
			NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "MaxSlots");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Offset");
			NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Path");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Priority");
			NativeFieldInfoPtr_ProfileGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "ProfileGuid");
			NativeFieldInfoPtr_QXtalCCNLoAbGiOSdYBYzvtsFcCI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "QXtalCCNLoAbGiOSdYBYzvtsFcCI");
			NativeFieldInfoPtr_Retries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Retries");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Revision");
			NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "SessionGuid");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Tag");
			NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Timeout");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_WURRjtlISiMAfIDobHFvhbEkHVqI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "WURRjtlISiMAfIDobHFvhbEkHVqI");
			NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "Width");
			NativeFieldInfoPtr_gcDoSFsCghZtoicoQYjEOGfAzDze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "gcDoSFsCghZtoicoQYjEOGfAzDze");
			NativeFieldInfoPtr_jlurmsmfmJYJHrmkkeuWarKneAEv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "jlurmsmfmJYJHrmkkeuWarKneAEv");
			NativeFieldInfoPtr_yIpLUSQIgtpLwiHYVaQxkuiEuAmuA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, "yIpLUSQIgtpLwiHYVaQxkuiEuAmuA");
			// From here on, each method lookup passes only a name and the type name of its return
			// value, resolved against the same class pointer as the lookups above.
			NativeMethodInfoPtr_HobMtwspdEejABcNMnllPzJIRcRAA_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "HobMtwspdEejABcNMnllPzJIRcRAA", "System.Boolean");
			NativeMethodInfoPtr_McLGpKXzTAUsqaQaDjvHSLvjIuMh_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "McLGpKXzTAUsqaQaDjvHSLvjIuMh", "System.Void");
			NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "VBFEBlMXJLyULhfzznXMSrkbNbZS", "System.Void");
			NativeMethodInfoPtr_VBFEBlMXJLyULhfzznXMSrkbNbZS_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "VBFEBlMXJLyULhfzznXMSrkbNbZS", "System.Void");
			NativeMethodInfoPtr_XsQvhPBfeEpHdzREjgcGUzbQoOSI_Public_Static_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_XKAKnfiCxYUpRdljlYaSPosjMBmV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "XsQvhPBfeEpHdzREjgcGUzbQoOSI", "System.Int32");
			NativeMethodInfoPtr_bvyVAVOddjjWMgFMqTtqWGRkJwYN_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "bvyVAVOddjjWMgFMqTtqWGRkJwYN", "System.Single");
			NativeMethodInfoPtr_cAoegftgqYznrKYFxADCsyOeXniD_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "cAoegftgqYznrKYFxADCsyOeXniD", "System.Void");
			NativeMethodInfoPtr_dtBJONLuSGqqTfYyOKcifwalESpE_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "dtBJONLuSGqqTfYyOKcifwalESpE", "System.Boolean");
			NativeMethodInfoPtr_ejKSGibSRbzSBYFuzqdxAMxLBdlA_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "ejKSGibSRbzSBYFuzqdxAMxLBdlA", "Il2CppReferenceArray");
			NativeMethodInfoPtr_oWpeUqCwaiSbUSNHJDGwByYJQTOI_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "oWpeUqCwaiSbUSNHJDGwByYJQTOI", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_qmbTaQpQDKNAyaQEKuGiXeHQCXKz_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "qmbTaQpQDKNAyaQEKuGiXeHQCXKz", "System.String");
			NativeMethodInfoPtr_rWKzFWEZAIshkZRCpOQGxIrviudr_Public_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "rWKzFWEZAIshkZRCpOQGxIrviudr", "System.Int32");
			NativeMethodInfoPtr_rhdEwPsfiAIVHdqPrnroNBBuMLLE_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "rhdEwPsfiAIVHdqPrnroNBBuMLLE", "System.Void");
			NativeMethodInfoPtr_sHfdtkxvkHHxsbbSGyhXqgIsPQEY_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "sHfdtkxvkHHxsbbSGyhXqgIsPQEY", "System.Void");
			NativeMethodInfoPtr_yDDqsyfmBZDokKvrcmigzMFbnUCr_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "yDDqsyfmBZDokKvrcmigzMFbnUCr", "System.Void");
			NativeMethodInfoPtr_ysdgHFkPfIbwTlpiALDjxXdHbgAcb_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComparisonHelper>.NativeClassPtr, false, "ysdgHFkPfIbwTlpiALDjxXdHbgAcb", "System.Void");
		}

		/// <summary>
		/// CallerCount is Il2CppInterop metadata recording how many callers of the native method
		/// were found, here none. It does not change how the call runs.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int Compare(ComparisonHelper left, ComparisonHelper right)
		{
			// Receives the native exception pointer from the invoke. It starts at zero, so if the
			// call does not write it, the call is treated as having thrown nothing.
			IntPtr exception = default(IntPtr);
			// Holds one pointer per native parameter, two here for left and right. For object
			// parameters each slot holds the native object pointer itself, so no boxing is needed.
			// stackalloc keeps the array on this call's stack frame, so nothing has to be freed
			// afterwards.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(left);
			// Slot order is parameter order: slot 0 is the first native parameter and slot 1 the
			// second. Writing right into slot 0 would produce the native result for the call with
			// right first and left second.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			// The instance argument is IntPtr.Zero because the target is a static method. Since
			// the native return type is Int32, the returned pointer is a boxed Int32 object rather
			// than a raw integer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wIOzJGrTybpDFgvhgbhxfgNaqESd_Public_Static_Int32_XKAKnfiCxYUpRdljlYaSPosjMBmV_XKAKnfiCxYUpRdljlYaSPosjMBmV_0, IntPtr.Zero, (void**)args, out exception);
			// Must run before the unbox. When the native method has thrown, this raises a managed
			// exception, so a result pointer from a failed call is never read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the Int32 stored inside the boxed object, and that value
			// is returned unchanged. For example, a native result of -1 comes back to the caller
			// as -1, and a result of 0 as 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
