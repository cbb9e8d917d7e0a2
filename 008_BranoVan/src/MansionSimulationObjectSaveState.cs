/*
 * Holds the saved state of one mansion simulation object as Il2CppInterop-injected types that the
 * game runtime can hold. Each template entry nests its own array of index-tagged JSON strings.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

[Serializable]
public class MansionSimulationObjectSaveState : Il2CppSystem.Object
{
    public MansionSimulationObjectType objectType;
    public string guid;
    public bool spawnedAfterMansionStart;
    
    public string cardGUID;
    public string mansionRoomAddress;
    public float roomSpaceX;
    
    public Vector3 roomSpacePositionHint;
    public Quaternion rotationHint;
    
    /// <summary>
    /// Each element groups its behaviour entries under its own uuid and index, giving two levels of
    /// nesting.
    /// </summary>
    public Il2CppReferenceArray<MSOTSaveStateData> templates;
    
    public string serializedJSON;

    /// <summary>
    /// Creating an instance from managed code goes through the injected constructor pointer and
    /// then the derived body.
    /// </summary>
    public MansionSimulationObjectSaveState() : base(ClassInjector.DerivedConstructorPointer<MansionSimulationObjectSaveState>()) =>
        ClassInjector.DerivedConstructorBody(this);
    /// <summary>
    /// Wraps an object that already exists at this native pointer rather than allocating a new one.
    /// </summary>
    public MansionSimulationObjectSaveState(IntPtr pointer) : base(pointer) { }

    [Serializable]
    public class SimulationBehaviourSaveStateData : Il2CppSystem.Object
    {
        public int index;
        public string saveStateJSON;
        public SimulationBehaviourSaveStateData() : base(ClassInjector.DerivedConstructorPointer<SimulationBehaviourSaveStateData>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public SimulationBehaviourSaveStateData(IntPtr pointer) : base(pointer) { }
    }
    [Serializable]
    public class MSOTSaveStateData : Il2CppSystem.Object
    {
        public string uuid;
        public int index;
        /// <summary>
        /// Each entry pairs an index with a JSON string.
        /// </summary>
        public Il2CppReferenceArray<SimulationBehaviourSaveStateData> saveStates;
        
        public MSOTSaveStateData() : base(ClassInjector.DerivedConstructorPointer<MSOTSaveStateData>()) =>
            ClassInjector.DerivedConstructorBody(this);
        public MSOTSaveStateData(IntPtr pointer) : base(pointer) { }
    }
}
