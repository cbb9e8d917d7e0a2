/*
 * Mirrors a native value type from the Rewired_Core.dll assembly as a fixed-layout managed struct
 * and resolves, once, the native handles needed to reach its members. The fourteen public fields
 * sit at explicit byte offsets so a copy of the struct lines up field for field with the native
 * value. The static constructor first looks up the native class, runs that class's own static
 * setup, then uses the class pointer to fetch one field handle per data member and one method
 * handle per accessor or helper. Those handles are kept in static readonly fields and can only
 * change inside that constructor.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired.Data.Mapping;

namespace Rewired;

/// <summary>
/// Explicit layout pins each field to the byte offset given below, so the managed struct can be
/// read from or written to native memory without any conversion, provided the offsets match the
/// native type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ElementAssignmentConflictCheck
{
    /// <summary>
    /// Native field handle paired with _elementAssignmentType; it is filled in by name lookup at
    /// the start of the field section of the static constructor and stays zero until that runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_elementAssignmentType;

    /// <summary>
    /// Each NativeFieldInfoPtr_ member from here to the invert one is paired with the instance
    /// field of the same suffix and is resolved the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_playerId;

    private static readonly IntPtr NativeFieldInfoPtr_controllerType;

    private static readonly IntPtr NativeFieldInfoPtr_controllerId;

    private static readonly IntPtr NativeFieldInfoPtr_controllerMapId;

    private static readonly IntPtr NativeFieldInfoPtr_controllerMapCategoryId;

    private static readonly IntPtr NativeFieldInfoPtr_elementMapId;

    private static readonly IntPtr NativeFieldInfoPtr_elementIdentifierId;

    private static readonly IntPtr NativeFieldInfoPtr_axisRange;

    private static readonly IntPtr NativeFieldInfoPtr_keyboardKey;

    private static readonly IntPtr NativeFieldInfoPtr_modifierKeyFlags;

    private static readonly IntPtr NativeFieldInfoPtr_actionId;

    private static readonly IntPtr NativeFieldInfoPtr_axisContribution;

    private static readonly IntPtr NativeFieldInfoPtr_invert;

    /// <summary>
    /// The first field sits at offset 0, and every following field is placed four bytes after the
    /// previous one.
    /// </summary>
    [FieldOffset(0)]
    public ElementAssignmentType _elementAssignmentType;

    [FieldOffset(4)]
    public int _playerId;

    /// <summary>
    /// Enum fields such as this one get a four-byte slot; an enum with a wider underlying type
    /// would overlap the field at the next offset, here _controllerId at 12.
    /// </summary>
    [FieldOffset(8)]
    public ControllerType _controllerType;

    [FieldOffset(12)]
    public int _controllerId;

    [FieldOffset(16)]
    public int _controllerMapId;

    [FieldOffset(20)]
    public int _controllerMapCategoryId;

    [FieldOffset(24)]
    public int _elementMapId;

    [FieldOffset(28)]
    public int _elementIdentifierId;

    /// <summary>
    /// AxisRange, KeyCode and ModifierKeyFlags occupy the consecutive slots at 32, 36 and 40, so
    /// adding a field between them means shifting every later offset to match the native layout.
    /// </summary>
    [FieldOffset(32)]
    public AxisRange _axisRange;

    [FieldOffset(36)]
    public KeyCode _keyboardKey;

    [FieldOffset(40)]
    public ModifierKeyFlags _modifierKeyFlags;

    [FieldOffset(44)]
    public int _actionId;

    [FieldOffset(48)]
    public Pole _axisContribution;

    /// <summary>
    /// Last field, at offset 52, after the thirteen four-byte slots from 0 to 48; any new field has
    /// to follow it at an offset the native type also uses.
    /// </summary>
    [FieldOffset(52)]
    public bool _invert;

    /// <summary>
    /// Method handles come in get and set pairs, one pair per data field, in the same order as the
    /// fields above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_invert_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle for the native method that produces an ElementAssignment from this check.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

    /// <summary>
    /// Handle for a private native helper that takes no arguments and returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PrivateHelper_Private_Void_0;

    /// <summary>
    /// Runs once, before the first access to any static member of this struct; creating a default
    /// instance does not trigger it, so the public fields can be used while every handle is still
    /// zero.
    /// </summary>
    static ElementAssignmentConflictCheck()
    {
        // This class pointer has to be stored before any other step, because every field and
        // method lookup below is made against it.
        Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictCheck");
        // Runs the native class's static initialization before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr);
        // Field handles are found by their native names, which differ from the managed field
        // names, so renaming a managed field does not affect this lookup.
        NativeFieldInfoPtr_elementAssignmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "CGbCCTxPczcFxDOpMLmdDaRnPDHHA");
        NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "YRBBvowbiQGfcgfQBLwGqCyPmVEQA");
        NativeFieldInfoPtr_controllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "DkdOICVAUBJoDDQvOgqdKtoSkymq");
        NativeFieldInfoPtr_controllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "BRvcJTtCmiSuSyYKLIPmwPXBWPpO");
        NativeFieldInfoPtr_controllerMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "fjKbUGuTkZlGchGMklWAhBFCEFwT");
        NativeFieldInfoPtr_controllerMapCategoryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "omHjnaRfhmqfMunKCbRwCKQkbpSz");
        NativeFieldInfoPtr_elementMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "YmJeubGWTYGTeMWGIFasIrcLdhALA");
        NativeFieldInfoPtr_elementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "OCzKSNzahGhdbeVCJRPSerCaFidDA");
        NativeFieldInfoPtr_axisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "ypxutoAtEkdHefHuMCvIEWRIgPX");
        NativeFieldInfoPtr_keyboardKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "TqlGUTYxaPArSHmPmHodSAkkDsBm");
        NativeFieldInfoPtr_modifierKeyFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "gjgZsFSTSTlAJtYKtJFyqooVzlaG");
        NativeFieldInfoPtr_actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "KyHQEehLZLAqZfrYecFoyQYmnAQsA");
        NativeFieldInfoPtr_axisContribution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "xNfEgeENkwVkNrlfzEsbgJtBwNvwB");
        NativeFieldInfoPtr_invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, "VTuTvSxQsMWtJhblgfukuiCGGvOH");
        // Method handles are found by metadata token rather than by name, so a token that no
        // longer matches the native assembly resolves to the wrong method or to none.
        NativeMethodInfoPtr_get_elementAssignmentType_Public_get_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_set_elementAssignmentType_Public_set_Void_ElementAssignmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663332);
        // The tokens rise by one per entry from the first getter to the last helper, in the same
        // order as the handle declarations.
        NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_set_playerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_set_controllerType_Public_set_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_set_controllerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_get_controllerMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr_set_controllerMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663340);
        NativeMethodInfoPtr_get_controllerMapCategoryId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663341);
        NativeMethodInfoPtr_set_controllerMapCategoryId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663342);
        NativeMethodInfoPtr_get_elementMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr_set_elementMapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663344);
        NativeMethodInfoPtr_get_elementIdentifierId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_set_elementIdentifierId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_set_axisRange_Public_set_Void_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_get_keyboardKey_Public_get_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_set_keyboardKey_Public_set_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_set_modifierKeyFlags_Public_set_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_set_actionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_get_axisContribution_Public_get_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_set_axisContribution_Public_set_Void_Pole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_get_invert_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_set_invert_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663358);
        // The conversion method's token follows directly after the last setter's.
        NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663359);
        // The private helper is resolved last; it is the only private method handled here.
        NativeMethodInfoPtr_PrivateHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictCheck>.NativeClassPtr, 100663360);
    }
}
