/*
 * Wraps a native TeamCharacterPhysicsComponent, a CharacterPhysicsComponent that carries a list of
 * teams and overrides StepValid. The static constructor resolves the class, its skipTeams field
 * and two methods. The property reads that field as a list, and StepValid forwards a team to the
 * native virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

public class TeamCharacterPhysicsComponent : CharacterPhysicsComponent
{
	static TeamCharacterPhysicsComponent()
	{
		// The class is resolved and initialised before its field and methods are looked up, since
		// each of those lookups needs the class pointer.
		Il2CppClassPointerStore<TeamCharacterPhysicsComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("BranoVan.dll", "", "TeamCharacterPhysicsComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamCharacterPhysicsComponent>.NativeClassPtr);
		TeamCharacterPhysicsComponent.NativeFieldInfoPtr_skipTeams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamCharacterPhysicsComponent>.NativeClassPtr, "skipTeams");
		TeamCharacterPhysicsComponent.NativeMethodInfoPtr_StepValid_Public_Virtual_Boolean_TeamDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamCharacterPhysicsComponent>.NativeClassPtr, 100668305);
		TeamCharacterPhysicsComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamCharacterPhysicsComponent>.NativeClassPtr, 100668306);
	}

	public TeamCharacterPhysicsComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<TeamDefinition> skipTeams
	{
		get
		{
			// A zero address means the native list is unset and is returned as null.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TeamCharacterPhysicsComponent.NativeFieldInfoPtr_skipTeams));
			List<TeamDefinition> result;
			if ((long)intPtr == 0L)
			{
				result = null;
			}
			else
			{
				// The new wrapper refers to the same native list, so adding or removing teams
				// through it changes the component's own list.
				result = new List<TeamDefinition>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stored through the IL2CPP write barrier so the native collector sees the new list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(TeamCharacterPhysicsComponent.NativeFieldInfoPtr_skipTeams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56410, XrefRangeEnd = 56412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool StepValid(TeamDefinition team)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot native argument array on the stack holds the team's object address, passed as
		// the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(team);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a further native subclass's StepValid runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamCharacterPhysicsComponent.NativeMethodInfoPtr_StepValid_Public_Virtual_Boolean_TeamDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The bool result comes back boxed and is unboxed before it is read.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56412, XrefRangeEnd = 56420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamCharacterPhysicsComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamCharacterPhysicsComponent>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TeamCharacterPhysicsComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	private static readonly IntPtr NativeFieldInfoPtr_skipTeams;

	private static readonly IntPtr NativeMethodInfoPtr_StepValid_Public_Virtual_Boolean_TeamDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
