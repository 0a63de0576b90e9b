/*
 * Declares the enums that describe the continue flow of the UI module, plus a nested class whose
 * properties read and write fields stored in native IL2CPP memory instead of in managed fields.
 * Each property finds its field by adding that field's offset, looked up through a
 * NativeFieldInfoPtr_ handle, to the object's native pointer. Value fields are read and written
 * through a raw pointer. Reference fields go through Il2CppObjectPool on reads and a GC write
 * barrier on writes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace FM.UI
{
	public sealed partial class ContinueManagerModule : MonoBehaviour
	{
		/// <summary>
		/// Each member is a distinct bit, so several conditions can hold at once; for example
		/// Processing | Saving is 4 + 16 = 20, and testing for Saving checks (value &amp; 16) != 0.
		/// </summary>
		[Flags]
		public enum ContinueFlowFlags : long
		{
			None = 0L,
			NeedAction = 1L,
			NeedHumanManager = 2L,
			Processing = 4L,
			Waiting = 8L,
			Saving = 16L,
			Tactics = 32L,
			Match = 64L,
			OnHoliday = 256L,
			StepOntoThePitch = 512L,
			TeamTalk = 1024L,
			WarmUp = 2048L,
			SecondHalf = 4096L,
			ExtraTime = 8192L,
			Penalties = 16384L,
			TunnelInterview = 32768L,
			PressConference = 65536L,
			LatestScores = 131072L,
			Portal = 262144L,
			AddingHumanManager = 524288L,
			SubmitTeam = 1048576L,
			TeamLineup = 2097152L,
			LeagueTableLineup = 4194304L,
			Fixtures = 8388608L,
			Results = 16777216L,
			NewsAggregator = 33554432L,
			RunningToDate = 67108864L,
			FullTimeTeamTalk = 134217728L,
			MatchLoading = 268435456L,
			PostMatchReaction = 536870912L,
			LeaveMatch = 1073741824L,
			/// <summary>
			/// 2147483648 is 2^31, one past int.MaxValue, so this member and the ones after it only
			/// fit because the enum's underlying type is long.
			/// </summary>
			SquadNumbers = 2147483648L,
			Messages = 4294967296L,
			PenaltyTakers = 8589934592L,
			FullTimeMatchReport = 17179869184L
		}

		/// <summary>
		/// Unlike the flags, this enum counts up from CanContinue = 0 and holds one value at a
		/// time, so a combined condition needs its own member, such as NeedHumanManagerAndSaving.
		/// </summary>
		public enum ContinueFlowState
		{
			CanContinue,
			NeedAction,
			NeedHumanManager,
			PressConference,
			Tactics,
			TeamNews,
			TeamTalk,
			TunnelInterview,
			Processing,
			Disabled,
			Match,
			Waiting,
			Saving,
			OnHoliday,
			StepOntoThePitch,
			WarmUp,
			SecondHalf,
			ExtraTime,
			Penalties,
			LatestScores,
			Portal,
			NeedHumanManagerAndSaving,
			AddingHumanManager,
			PostMatchReaction,
			SubmitTeam,
			Fixtures,
			Results,
			NewsAggregator,
			FullTimeTeamTalk,
			MatchLoading,
			LeaveMatch,
			SquadNumbers,
			Messages,
			NextUnreadMessage,
			PenaltyTakers,
			FullTimeMatchReport
		}

		public enum ContextTeamType
		{
			Club,
			NationalTeam,
			Neither
		}

		public enum TimerType
		{
			None,
			Soft,
			Forced
		}

		/// <summary>
		/// The byte backing gives the four members the values 0 to 3, in declaration order.
		/// </summary>
		public enum ContinuePulseGroupSlots : byte
		{
			IsOnlineGame,
			IsDuringMatch,
			ManagersConnected,
			ManagersNotContinued
		}

		public sealed partial class _ProcessingCardCoroutine_d__139 : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter and setter need a live wrapper, because Il2CppObjectBaseToPtrNotNull is
			/// used. The int is copied straight through a pointer, and no write barrier is used
			/// because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)num;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)num = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					nint num2 = *(nint*)(void*)num;
					// A zero native pointer maps to null; any other value is turned into its
					// managed wrapper by Il2CppObjectPool.
					return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
					// raw pointer write, so the IL2CPP garbage collector sees the new reference.
					// Assigning null stores zero, which the getter maps back to null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ContinueManagerModule __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint num2 = *(nint*)(void*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<ContinueManagerModule>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same pattern as __2__current, with the pool typed to
			/// AssetReferenceT&lt;PanelID&gt; so reads return that wrapper type.
			/// </summary>
			public unsafe AssetReferenceT<PanelID> _processingCard_5__2
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingCard_5__2);
					nint num2 = *(nint*)(void*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<AssetReferenceT<PanelID>>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingCard_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PanelManager _panelManager_5__3
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelManager_5__3);
					nint num2 = *(nint*)(void*)num;
					return (num2 == 0) ? null : Il2CppObjectPool.Get<PanelManager>(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__panelManager_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
