/*
 * Wraps a native object that pairs a team-instruction phase ID with a list of tactic team
 * instructions. The static constructor resolves the class and both field handles. Both properties
 * then read and write the native fields directly by offset, and no native accessor method is
 * called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

[Serializable]
public class PhaseAndTeamInstructions : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_TeamInstructionPhaseID;

	private static readonly IntPtr NativeFieldInfoPtr_TeamInstructionsForPhase;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type field read and written in place at its offset, with no write barrier needed.
	/// </summary>
	public unsafe TeamInstructionPhaseID TeamInstructionPhaseID
	{
		get
		{
			IntPtr intPtr = (IntPtr)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamInstructionPhaseID));
			return *(TeamInstructionPhaseID*)intPtr;
		}
		set
		{
			*(TeamInstructionPhaseID*)(nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamInstructionPhaseID)) = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a pointer to a native list, not the list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TacticTeamInstructions> TeamInstructionsForPhase
	{
		get
		{
			IntPtr intPtr = (IntPtr)unchecked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamInstructionsForPhase));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer gives null; otherwise the pool supplies a managed wrapper for the
			// existing native list.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TacticTeamInstructions>>(intPtr2) : null;
		}
		set
		{
			// Fails before writing if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamInstructionsForPhase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, then runs the native
	/// .ctor.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PhaseAndTeamInstructions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhaseAndTeamInstructions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stores the class pointer and initializes the class before the two field lookups, which both
	/// depend on it.
	/// </summary>
	static PhaseAndTeamInstructions()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseAndTeamInstructions>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "", "PhaseAndTeamInstructions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseAndTeamInstructions>.NativeClassPtr);
		NativeFieldInfoPtr_TeamInstructionPhaseID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseAndTeamInstructions>.NativeClassPtr, "TeamInstructionPhaseID");
		NativeFieldInfoPtr_TeamInstructionsForPhase = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseAndTeamInstructions>.NativeClassPtr, "TeamInstructionsForPhase");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhaseAndTeamInstructions>.NativeClassPtr, 100663367);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PhaseAndTeamInstructions(IntPtr pointer)
		: base(pointer)
	{
	}
}
