/*
 * Declares the job, job category, coaching badge and mental style enumerations for
 * ManagerPersonaModule. It also declares a managed wrapper over the native iterator object behind
 * that module's Start routine. The wrapper's static constructor resolves the native class, its
 * three fields and its method handles once. After that, every property and method works either by
 * pointer arithmetic or by il2cpp_runtime_invoke against that cached metadata. Field getters read
 * native memory at the field's offset, object setters go through the garbage collector write
 * barrier, and each invoked method turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FM.UI;

public sealed partial class ManagerPersonaModule : MonoBehaviour
{
	/// <summary>
	/// Each job enumeration starts with Generic at 0 and ends with a Count equal to the number of
	/// entries before it, so Count can size an array indexed by the job value; here Count is 8 for
	/// the values 0 to 7.
	/// </summary>
	public enum CoachingJobs
	{
		Generic = 0,

		Manager = 1,

		AssistantManager = 2,

		FirstTeamCoach = 3,

		SetPiecesCoach = 4,

		GoalkeeperCoach = 5,

		FitnessCoach = 6,

		YouthCoach = 7,

		Count = 8
	}

	public enum OperationsJobs
	{
		Generic = 0,

		DoF = 1,

		Chairman = 2,

		Director = 3,

		HeadOfYouthDevelopment = 4,

		Scout = 5,

		Analyst = 6,

		Agent = 7,

		Count = 8
	}

	/// <summary>
	/// Count is 4 here, covering Generic plus three roles numbered 1 to 3.
	/// </summary>
	public enum MedicalJobs
	{
		Generic = 0,

		Doctor = 1,

		Physio = 2,

		SportsScientis = 3,

		Count = 4
	}

	public enum MediaJobs
	{
		Generic = 0,

		Journalist = 1,

		Pundit = 2,

		Commentator = 3,

		Count = 4
	}

	public enum RefereeJobs
	{
		Generic = 0,

		Referee = 1,

		VAR = 2,

		AssistantOfficial = 3,

		Count = 4
	}

	/// <summary>
	/// None takes 5, one past the last real category, and stands in the place a Count entry holds
	/// in the job enumerations.
	/// </summary>
	public enum JobCategories
	{
		Coaching = 0,

		Operations = 1,

		Medical = 2,

		Media = 3,

		Referee = 4,

		None = 5
	}

	/// <summary>
	/// INVALID at 0 and NO_QUALIFICATION at 8 bracket the seven licence levels numbered 1 to 7.
	/// </summary>
	public enum CoachingBadges
	{
		INVALID = 0,

		CONTINENTAL_PRO_LICENSE = 1,

		CONTINENTAL_A_LICENSE = 2,

		CONTINENTAL_B_LICENSE = 3,

		CONTINENTAL_C_LICENSE = 4,

		NATIONAL_A_LICENSE = 5,

		NATIONAL_B_LICENSE = 6,

		NATIONAL_C_LICENSE = 7,

		NO_QUALIFICATION = 8
	}

	/// <summary>
	/// Values start at 9 rather than 0, so Count (15) is not the number of styles: there are 15
	/// minus 9, which is 6, real entries.
	/// </summary>
	public enum MentalStyles
	{
		Driven = 9,

		Disciplined = 10,

		Resilient = 11,

		Convincing = 12,

		Inspirational = 13,

		Accomplished = 14,

		Count = 15
	}

	/// <summary>
	/// Managed view of a native object with a state integer, a current value and a reference to the
	/// owning ManagerPersonaModule, driven through the IEnumerator members below.
	/// </summary>
	[ObfuscatedName("FM.UI.ManagerPersonaModule+<Start>d__54")]
	public sealed class _Start_d__54 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor, and the accessors below
		/// turn each one into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are looked up by metadata token, and each invoke wrapper below passes one
		/// of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports, and the int is read there directly, so it holds whatever the native
				// routine last stored.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)(void*)value;
				// A zero pointer means no object and becomes null; any other pointer is handed to
				// the object pool, which supplies a managed wrapper for it.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
				// native garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ManagerPersonaModule __4__this
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)(void*)value;
				// Gives the ManagerPersonaModule stored in the native slot, or null when the slot
				// is zero.
				return (intPtr != 0) ? Il2CppObjectPool.Get<ManagerPersonaModule>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Current comes from invoking the native getter with no arguments, not from
				// reading __2__current, so any logic in that getter runs.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// If the native call reported an exception, it is rethrown here as a managed
				// exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(98)]
			[CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		static _Start_d__54()
		{
			// The class pointer has to be set first because every later field and method lookup
			// takes it as input; it is found as a nested type of ManagerPersonaModule's native
			// class.
			Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagerPersonaModule>.NativeClassPtr, "<Start>d__54");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, "<>4__this");
			// Methods are located by numeric metadata token, while fields are located by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, 100680614);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, 100680615);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, 100680616);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, 100680617);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, 100680618);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__54>.NativeClassPtr, 100680619);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs here.
		/// </summary>
		public _Start_d__54(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose takes no arguments and returns nothing, so only the exception check follows
			// the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210328, XrefRangeEnd = 210484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the box is unboxed and its data read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 199553, RefRangeEnd = 199555, XrefRangeStart = 199553, XrefRangeEnd = 199555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with Dispose, a native exception thrown by Reset surfaces through the check on
			// the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
