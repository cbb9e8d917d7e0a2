/*
 * Exposes a native IL2CPP ScriptableObject type from BranoVan.dll to managed code through
 * Il2CppInterop. The static constructor resolves the native class and its method handles once.
 * Every wrapper method then turns its managed arguments into native pointers in a stack array,
 * calls il2cpp_runtime_invoke with one of those handles, rethrows any native exception and
 * converts the result back. Run and GatherRequirementsForAction first look up the override on the
 * object's runtime class, so calling them on a base-typed wrapper still reaches a subclass's code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public class DialogTreeNode : ScriptableObject
{
    /// <summary>
    /// Native method handles, filled in once by the static constructor; each wrapper below hands
    /// one to the runtime, so they must be resolved before any call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_IEnumerator_DialogSetup_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateSubAssetName_Public_Static_String_Int32_Type_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_HeaderName_Public_Static_String_DialogTreeNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_New_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MustBeSeen;
    private static readonly IntPtr NativeMethodInfoPtr_AddItemDependency;

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.IEnumerator Run(DialogSetup setup)
    {
        // Called only for its null check, so a wrapper without a native object fails here before
        // the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(setup);
        // Picks the implementation for this object's runtime class, so a node subclass supplies
        // its own sequence even when reached through this base type.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_IEnumerator_DialogSetup_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null rather than to a wrapper around nothing.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28190, XrefRangeEnd = 28192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string HeaderName(DialogTreeNode node)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr exception;
        // The native method is static, so the instance pointer is IntPtr.Zero and the node travels
        // only as the single argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HeaderName_Public_Static_String_DialogTreeNode_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    public virtual unsafe bool GatherRequirementsForAction(ActionBase action, Il2CppSystem.Collections.Generic.HashSet<DialogTreeNode> alreadyVisited, Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slots follow the native parameter order: action, visited set, requirement list. The set
        // and list go in as pointers to the same native objects, so whatever the native code adds
        // to them is visible to the caller afterwards.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(alreadyVisited);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(requirements);
        // Resolved on the runtime class, as in Run, so subclasses can gather their own
        // requirements.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_New_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value results boxed; unboxing yields a pointer to the bool, which is
        // read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool MustBeSeen(ActionBase action)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exception;
        // No virtual lookup here: the handle found by name for this class is invoked as is.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MustBeSeen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void AddItemDependency(Il2CppSystem.Collections.Generic.List<DialogTree.ActionRequirement> requirements, Item item)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(requirements);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exception;
        // The call has no result to read; only a native exception can surface.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemDependency, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a blank native object of this class and wraps it, then runs the native
    /// parameterless constructor on it; skipping the second step would leave the native
    /// initialisation unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DialogTreeNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static DialogTreeNode()
    {
        // The class handle is stored and the class initialised first, because every method lookup
        // below searches within it.
        Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "DialogTreeNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr);
        NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_IEnumerator_DialogSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr_GenerateSubAssetName_Public_Static_String_Int32_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr, 100666068);
        NativeMethodInfoPtr_HeaderName_Public_Static_String_DialogTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr, 100666069);
        NativeMethodInfoPtr_GatherRequirementsForAction_Public_Virtual_New_Boolean_ActionBase_HashSet_1_DialogTreeNode_List_1_ActionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr, 100666071);
        // These last two are found by name, return type and parameter type names rather than by
        // token, so the strings must match the native signatures exactly.
        NativeMethodInfoPtr_MustBeSeen = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr, false, "MustBeSeen", "System.Boolean", "ActionBase");
        NativeMethodInfoPtr_AddItemDependency = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DialogTreeNode>.NativeClassPtr, false, "AddItemDependency", "System.Void", "System.Collections.Generic.List<DialogTree.ActionRequirement>", "Item");
    }

    /// <summary>
    /// Wraps an already existing native object without constructing anything; the parameterless
    /// constructor uses it to attach the freshly allocated object.
    /// </summary>
    public DialogTreeNode(IntPtr pointer) : base(pointer)
    {
    }
}
