namespace FM.UI {
	/// <summary>
	/// In possession roles.
	/// </summary>
	public enum InPossessionRole : ulong {
		NoRole = 0UL,
		Goalkeeper = 1UL,
		BallPlayingGoalkeeper = 4096UL,
		NoNonsenseGoalkeeper = 9007199254740992UL,
		FullBack = 4UL,
		WingBack = 8UL,
		NoNonsenseFullBack = 68719476736UL,
		AdvancedWingBack = 274877906944UL,
		InvertedWingBack = 17592186044416UL,
		InvertedFullBack = 4503599627370496UL,
		PlaymakingWingBack = 36028797018963968UL,
		CentralDefender = 2UL,
		Libero = 16384UL,
		BallPlayingDefender = 16777216UL,
		NoNonsenseCentreBack = 536870912UL,
		WideCentreBack = 2251799813685248UL,
		OverlappingCentreBack = 18014398509481984UL,
		MidfieldPlaymaker = 144115188075855872UL,
		DefensiveMidfielder = 16UL,
		CentralMidfielder = 32UL,
		DeepLyingPlaymaker = 32768UL,
		BoxToBoxMidfielder = 65536UL,
		BalWinningMidfielder = 268435456UL,
		AnchorMan = 8589934592UL,
		HalfBack = 34359738368UL,
		Enganche = 137438953472UL,
		Regista = 549755813888UL,
		BoxToBoxPlaymaker = 70368744177664UL,
		Mezzala = 140737488355328UL,
		SegundoVolante = 1125899906842624UL,
		WideMidfielder = 64UL,
		Winger = 128UL,
		AttackingMidfielder = 512UL,
		ChannelMidfielder = 72057594037927936UL,
		AdvancedPlaymaker = 131072UL,
		InsideForward = 134217728UL,
		InvertedWinger = 562949953421312UL,
		DefensiveWinger = 1073741824UL,
		Trequartista = 4294967296UL,
		WideTargetMan = 4398046511104UL,
		WidePlaymaker = 8796093022208UL,
		WideForward = 35184372088832UL,
		WideCentralMidfielder = 281474976710656UL,
		DeepLyingForward = 1024UL,
		CentreForward = 2048UL,
		TargetMan = 262144UL,
		Poacher = 524288UL,
		CompleteForward = 1048576UL,
		ChannelForward = 2147483648UL,
		FalseNumberNine = 1099511627776UL,
		ShadowStriker = 2199023255552UL,
		/// <summary>
		/// The duty values here are the bits 2^21, 2^25, 2^26, 2^22, 2^23 and 2^34. They are the
		/// same numbers as the OP duty members of OutOfPossessionRole, so a change to one side must
		/// be made on the other too.
		/// </summary>
		DefendDuty = 2097152UL,
		DefendStopperDuty = 33554432UL,
		DefendCoveringDuty = 67108864UL,
		SupportDuty = 4194304UL,
		AttackDuty = 8388608UL,
		FloatDuty = 17179869184UL,
	}

	/// <summary>
	/// Indicator type for affect location.
	/// Note: These are flags which can be combined as needed for objects.
	/// </summary>
	[System.Flags] public enum IndicatorType {
		/// <summary>
		/// No evaluation is made for the specified event, e.g. not possible to affect.
		/// </summary>
		Ignore = 0,
		/// <summary>
		/// Only concerned with a pitch section.
		/// </summary>
		PitchSection = 1,
		/// <summary>
		/// Only concerned with absolute position of a player, i.e. regardless of area of the pitch.
		/// </summary>
		AbsolutePlayerSlot = 2,
		/// <summary>
		/// Concerned with coordinates of the pitch, but can be used to calculate pitch section and player positions.
		/// </summary>
		CoordinatePlayerSlot = 4
	}

	/// <summary>
	/// Waiting is 0, so a freshly defaulted byte reads as still waiting for input.
	/// </summary>
	public enum InputRebindingState : byte {
		Waiting = 0,
		Cancelled,
		Confirmed,
		ResetToDefault,
		ResetAllToDefault
	}

	/// <summary>
	/// These are bit flags. For example, LogEnabled | LogShowTime | LogShowDate gives 1 + 128 +
	/// 32768 = 32897.
	/// </summary>
	[System.Flags] public enum LogFlags : uint {
		LogNone = 0U,
		LogEnabled = 1U,
		LogAssertion = 2U,
		LogBreak = 4U,
		LogDisplay = 8U,
		LogDialog = 16U,
		LogStoreText = 32U,
		LogShowNames = 64U,
		LogShowTime = 128U,
		LogShowContext = 256U,
		LogStoreImmediate = 512U,
		LogRecordStack = 1024U,
		LogChannelInstalled = 2048U,
		LogPersistent = 4096U,
		LogIgnore = 8192U,
		LogShowTimeHhMm = 16384U,
		LogShowDate = 32768U,
		/// <summary>
		/// This has the same value as LogNone, so the two are aliases. Testing a value for
		/// LogDefault with HasFlag is always true, because every value contains zero.
		/// </summary>
		LogDefault = 0U
	}

	/// <summary>
	/// Mode for <see cref="MatchHighlightPresenterBase"/>.
	/// </summary>
	public enum MatchHighlightMode {
		FullMatch,
		Comprehensive,
		Extended,
		Key,
		OnlyCommentary
	}

	/// <summary>
	/// Menu options navigate to from the match screen in <see cref="M022_Match"/>.
	/// </summary>
	public enum MatchNavOption {
		/// <summary>
		/// Open set pieces menu.
		/// </summary>
		OpenSetPieces,
		/// <summary>
		/// Open opposition mentality menu.
		/// </summary>
		OpenOppositionInstructions,
		/// <summary>
		/// Open open penalties.
		/// </summary>
		OpenPenalties
	}

	/// <summary>
	/// INVALID is 0, so a default value of this type is INVALID rather than an action.
	/// </summary>
	public enum ModifyTacticOption {
		/// <summary>
		/// Invalid.
		/// </summary>
		INVALID,
		/// <summary>
		/// Create tactic.
		/// </summary>
		CREATE_NEW,
		/// <summary>
		/// Duplicate tactic into this squad slot.
		/// </summary>
		DUPLICATE_SLOT,
		/// <summary>
		/// Copy player trained tactic.
		/// </summary>
		PRIMARY_TRAINED_TACTIC,
		/// <summary>
		/// Edit tactic.
		/// </summary>
		EDIT_TACTIC,
		/// <summary>
		/// Create tactic from a preset.
		/// </summary>
		PRESETS,
		/// <summary>
		/// Save tactic.
		/// </summary>
		SAVE,
		/// <summary>
		/// Load tactic.
		/// </summary>
		LOAD,
		/// <summary>
		/// Manage tactics.
		/// </summary>
		MANAGE,
		/// <summary>
		/// Clear tactic.
		/// </summary>
		CLEAR
	}

	/// <summary>
	/// The lobby visibility types for multiplayer.
	/// </summary>
	public enum MultiplayerLobbyType {
		/// <summary>
		/// The private lobby type. Users can only join if they have the lobby code.
		/// </summary>
		Private,
		/// <summary>
		/// The friends only lobby type. Users can only join if they are the host's friends on Steam.
		/// </summary>
		FriendsOnly,
		/// <summary>
		/// The public lobby type. Most open lobby type where rules are defined by the
		/// lobby host and anyone can join that match those rules.
		/// </summary>
		Public
	}

	/// <summary>
	/// The backing type is uint and the values are positional from Gender at 0. New types go before
	/// Max.
	/// </summary>
	public enum NewgenAppearanceDescriptionType : uint {
		Gender,
		Ethnicity,
		Height,
		Weight,
		Age,
		SkinTone,
		HairLength,
		HairColour,
		FacialHairStyle,
		FacialHairColour,
		FaceDetail,
		EyeColour,
		IsWearingHijab,
		/// <summary>
		/// Max is a count sentinel equal to 13, the number of description types before it. It has
		/// to stay last.
		/// </summary>
		Max
	}

	public enum NewsActionType {
		OpenPanel,
		OpenDynamicCard,
		OpenScene
	}

	/// <summary>
	/// The type of news, e.g. personal to the manager, forwarded to the unpiloted club, etc.
	/// </summary>
	public enum NewsType {
		Personal,
		Forwarded,
		External
	}

	/// <summary>
	/// Role values are single bits, and the duty members reuse the duty bits of InPossessionRole.
	/// Outside the duties, the bits run upward from OPGoalkeeper at 2^0.
	/// </summary>
	public enum OutOfPossessionRole : ulong {
		OPDefendDuty = 2097152UL,
		OPSupportDuty = 4194304UL,
		OPAtackDuty = 8388608UL,
		OPDefendStopperDuty = 33554432UL,
		OPDefendCoveringDuty = 67108864UL,
		OPFloatFuty = 17179869184UL,
		OPNoRole = 0UL,
		OPGoalkeeper = 1UL,
		OPSweeperKeeper = 2UL,
		OPLineKeeper = 4UL,
		OPCentreBack = 8UL,
		OPStoppingCentreBack = 16UL,
		OPCoveringCentreBack = 32UL,
		OPWideCentreBack = 64UL,
		OPStoppingWideCentreBack = 128UL,
		OPCoveringWideCentreBack = 256UL,
		OPFullBack = 512UL,
		OPPressingFullBack = 1024UL,
		OPHoldingFullBack = 2048UL,
		OPWingBack = 4096UL,
		OPPressingWingBack = 8192UL,
		OPHoldingWingBack = 16384UL,
		OPDefensiveMidfielder = 32768UL,
		OPDroppingDefensiveMidfielder = 65536UL,
		OPPressingDefensiveMidfielder = 131072UL,
		OPScreeningDefensiveMidfielder = 262144UL,
		OPWideCoverDefensiveMidfielder = 524288UL,
		OPCentralMidfielder = 1048576UL,
		/// <summary>
		/// The jump from 2^20 to 2^27 leaves 2^21 to 2^26 to the duty members above. No role may
		/// take those bits.
		/// </summary>
		OPPressingCentralMidfielder = 134217728UL,
		OPScreeningCentralMidfielder = 268435456UL,
		OPWideCoverCentralMidfielder = 536870912UL,
		OPAtackingMidfielder = 1073741824UL,
		OPTrackingAtackingMidfielder = 2147483648UL,
		OPCentralOutletMidfielder = 4294967296UL,
		OPSplittingOutletAtackingMidfielder = 8589934592UL,
		/// <summary>
		/// This is 2^35. The 2^34 bit that the previous member skips belongs to OPFloatFuty.
		/// </summary>
		OPWideMidfielder = 34359738368UL,
		OPTrackingWideMidfielder = 68719476736UL,
		OPWideOutletWideMidfielder = 137438953472UL,
		OPWinger = 274877906944UL,
		OPTrackingWinger = 549755813888UL,
		OPInvertingOutletWinger = 1099511627776UL,
		OPWideOutletWinger = 2199023255552UL,
		OPCentreForward = 4398046511104UL,
		OPTrackingCentreForward = 8796093022208UL,
		OPCentralOutletCentreForward = 17592186044416UL,
		OPSplittingOutletCentreForward = 35184372088832UL
	}

	/// <summary>
	/// These are the canonical report types for all people and do not map precisely to what is shown to the user.
	/// Multiple reports may be shown for a single report type and different report types shown to the user depending on different conditions.
	/// </summary>
	public enum PersonReportType {
		/// <summary>
		/// Invalid is -1, which makes PlayerConnectedHumanClub the zero and default value.
		/// </summary>
		Invalid = -1,
		PlayerConnectedHumanClub,
		PlayerUnconnectedHumanClub,
		PlayerConnectedLoanOut,
		PlayerConnectedTrialYC,
		PlayerNonPlayerConnectedHumanClub,
		PlayerNonPlayerUnconnectedHumanClub,
		NonPlayer,
		VirtualPerson,
		RetiredPerson,
		AgentPerson,
		HumanPerson
	}

	/// <summary>
	/// Player-specific eligibility reasons. Ineligible for selection as a reserve is not included.
	/// </summary>
	public enum PlayerIneligibilityReasonFlag {
		/// <summary>
		/// Invalid is -1, so Eligible is the zero and default value. Apart from the gap at 14, the
		/// values are positional, which means new reasons belong at the end.
		/// </summary>
		Invalid = -1,
		Eligible,
		Suspended,
		Awol,
		JoiningUpWithIntSquad,
		ReturningToClubFromIntSquad,
		InternationalDuty,
		NotInCampSquad,
		Ineligible,
		HasPlayed10GamesForHigherTeam,
		Over23YearOldRegisteredForLowerTeam,
		UnregisteredOutsideWindow,
		CupTied,
		AlreadyPlayedForOtherTeamToday,
		PlayingForOtherTeam,
		/// <summary>
		/// Set explicitly to 15, so 14 belongs to no member. Every member after this one counts up
		/// from 16, so inserting a member anywhere above it shifts every later value.
		/// </summary>
		OnHoliday = 15,
		PlayedForMaxOf2TeamsInYear,
		Unavailable,
		PlayedForMaxOf3TeamsInYear,
		UnregisteredInsideWindow,
		HasPlayed6GamesForOtherTeam,
		HasPlayed1GameForOtherTeam,
		PlayerCantPlayFor1StAndBTeamInSameLeagueRound,
		HasPlayed7GamesForOtherTeam,
		TrialPlayersCannotPlayInCompetitiveMatches,
		YouthContractPlayersCannotPlayInCompetitiveMatches,
		BelowMinAgeForSeniorMatches,
		IneligibleSelectedForOtherTeam,
		NonEecU18PlayersCannotPlay,
		LoanPlayerCannotPlayAgainstParentClub,
		LoanPlayerCannotPlayInCup,
		FreedPlayerCannotPlay,
		AboveMaxAge,
		UnregisteredDueToTransferEmbargo,
		CannotPlaySeasonFinishedLoanEndApproaching,
		AwolHoliday,
		HasPlayed15GamesForFirstTeam,
		OutOnLoan,
		PlayerIneligibleIfSignedOnOrAfterQuarterFinalDate,
		NotJoinedUpWithIntSquadYet,
		PlayerCannotPlayForFirstOrBClubWithinTwoDaysOfEachOther,
		CupTiedPlayedForOtherTeam,
		CupTiedPlayedForOtherTeamFor6Games,
		CupTiedSignedAfterRoundDate,
		LoanPlayerMadeAvailableForParentClub,
		LoanPlayerPlayingForLoanTeamWithin2Days,
		NotSelectedByFans,
		DomesticTrialPlayersCannotPlayInCompetitiveMatches,
		AwayOnFirstTeamTrainingCamp,
		AwayOnTourWithFirstTeam,
		PlayerIneligibleIfSignedOnOrAfterCompStartDate,
		PlayerBasedAbroad,
		PlayerCannotPlayForFirstOrBClubWithinThreeDaysOfEachOther,
		LoanPlayerCannotPlayAgainstParentClubBTeam,
		PlayerHasMonthToMonthContract,
		IsOver23AndHasPlayed10GamesForFirstTeam,
		IsUnder23AndHasPlayed15GamesForFirstTeam,
		PlayerIneligibleIfSignedAfterSemiFinalDate,
		PlayerRegisteredForLowerTeamAndOver23,
		PlayerRegisteredForMainClub,
		PlayerPlayedOver10GamesForHigherClub,
		PlayerCannotMoveOver23ProfessionalPlayerToMainClubOutsideWindow,
		PlayerCannotMoveOver23AmateurPlayerToMainClubOutsideWindow,
		PlayerCannotPlayForBClubWithinSixDaysIfPlayedWithFirstClubPlayersAlreadyMovedToOtherClubBeforeNextMatch,
		ThreePlayersAlreadyMovedToOtherClubBeforeNextMatch,
		NeedToBeMovedToOtherClubToPlayInNextMatch,
		CannotMoveToOtherClubToPlayInNextMatchAsSpecificWindowIsClosed,
		PlayerCannotPlayForFirstOrBClubWithinOneDayOfEachOther,
		PlayerCannotPlayForFirstOrReserveYouthTeamWithinTwoDaysOfEachOther,
		PlayerCannotPlayForFirstOrReserveYouthTeamWithinThreeDaysOfEachOther,
		Over23UnregisteredForFirstTeam,
		PlayerIneligibleIfSignedAfterFourthRoundDate,
		PlayedFor1TeamInYearAndCurrentlyUnderAcceptedOffer,
		PlayedFor2TeamsInYearAndCurrentlyUnderAcceptedOffer,
		DoesntHaveBrexitMinWageForLeagueMatches,
		ForeignTrialPlayersCannotPlayInCompetitiveMatches,
		CannotPlayInNonCupMatchesForParentClubWhileOnLoan,
		CannotPlayInAnyMoreMatchesWithYouthContract,
		CannotPlayInAnyMoreMatchesWithAmateurContract,
		PlayerAvailableForFirstTeamOnly,
		PlayerCannotBeReRegistered,
		PlayerWillRefuseCallUp,
		CannotPlayOutsideTrialistWindow,
		TrialPlayerAlreadyPlayedMaxMatchesAllowed,
		IsUnder23AndHasPlayed5GamesForFirstTeam,
		HasPlayed3GamesForOtherTeam,
		HasPlayed5GamesForFirstTeam,
		WageTooLowToBeRegistered,
		HasPlayed50GamesInTopTier,
		HasMultipleFutureTransfers,
		HasFutureTransferOnFixtureDate
	}

	/// <summary>
	/// PI_NONE is 0, so a default value carries no instruction.
	/// </summary>
	public enum PlayerInstruction {
		PI_NONE,
		PI_PASS_SHORTER,
		PI_PASS_MORE_DIRECT,
		PI_TAKE_MORE_RISKS,
		PI_TAKE_FEWER_RISKS,
		PI_CROSS_OFTEN,
		PI_CROSS_LESS_OFTEN,
		PI_CROSS_FROM_DEEP,
		PI_CROSS_FROM_BYLINE,
		PI_CROSS_TO_NEAR_POST,
		PI_CROSS_TO_FAR_POST,
		PI_CROSS_TO_CENTRE,
		PI_CROSS_TO_TARGET_MAN,
		PI_DRIBBLE_MORE,
		PI_DRIBBLE_LESS,
		PI_RUN_WIDE_WITH_BALL,
		PI_CUT_INSIDE_WITH_BALL,
		PI_HOLD_UP_BALL,
		PI_SHOOT_MORE,
		PI_SHOOT_LESS,
		PI_BE_MORE_EXPRESSIVE,
		PI_BE_MORE_DISCIPLINED,
		PI_GET_FORWARD_OFTEN,
		PI_HOLD_POSITION,
		PI_ROAM_FROM_POSITION,
		PI_STAY_WIDER,
		PI_PLAY_NARROW,
		PI_MOVE_INTO_CHANNELS,
		PI_SWITCH_POSITION,
		PI_HIGHER_PRESSING_INTENSITY,
		PI_LOWER_PRESSING_INTENSITY,
		PI_GET_STUCK_IN,
		PI_STAY_ON_FEET,
		PI_MARK_TIGHTER,
		PI_MARK_SPECIFIC_PLAYER,
		PI_MARK_SPECIFIC_POSITION
	}

	/// <summary>
	/// Invalid is -1, which makes AttackingWidth the zero and default value.
	/// </summary>
	public enum PlayerInstructionGrouping {
		/// <summary>
		/// Invalid.
		/// </summary>
		Invalid = -1,
		/// <summary>
		/// Attacking width.
		/// </summary>
		AttackingWidth,
		/// <summary>
		/// Dribbling direction.
		/// </summary>
		DribblingDirection,
		/// <summary>
		/// Dribbling frequency.
		/// </summary>
		DribblingFrequency,
		/// <summary>
		/// Forward runs.
		/// </summary>
		ForwardRuns,
		/// <summary>
		/// Freedom of movement.
		/// </summary>
		FreedomOfMovement,
		/// <summary>
		/// Hold up ball.
		/// </summary>
		HoldUpBall,
		/// <summary>
		/// Shooting.
		/// </summary>
		Shooting,
		/// <summary>
		/// Passing strategy.
		/// </summary>
		PassingStrategy,
		/// <summary>
		/// Passing risk.
		/// </summary>
		PassingRisk,
		/// <summary>
		/// Crossing strategy.
		/// </summary>
		CrossingStrategy,
		/// <summary>
		/// Cross from.
		/// </summary>
		CrossFrom,
		/// <summary>
		/// Trigger press.
		/// </summary>
		TriggerPress,
		/// <summary>
		/// Marking.
		/// </summary>
		Marking,
		/// <summary>
		/// Tackling.
		/// </summary>
		Tackling,
		/// <summary>
		/// Marking target.
		/// </summary>
		MarkingTarget
	}

	/// <summary>
	/// Interest flags. Interest must exceed a level to be flagged.
	/// </summary>
	public enum PlayerInterestLevel {
		/// <summary>
		/// Slight interest is merely "doubtful".
		/// </summary>
		Doubtful,
		/// <summary>
		/// Barely over the threashold for Doubtful to Slight Interest.
		/// </summary>
		SlightInterest = 5000,
		/// <summary>
		/// Interested, and above.
		/// </summary>
		Interested = 10000
	}

	/// <summary>
	/// PlayerMenu Options
	/// </summary>
	public enum PlayerMenuOption {
		/// <summary>
		/// INVALID is 0, so a default value of this type is INVALID rather than an option.
		/// </summary>
		INVALID,
		NAME,
		MORALE,
		CONDITION,
		IP_ROLE,
		OOP_ROLE,
		PLAYER_INSTRUCTIONS,
		SUBSTITUTE_OFF,
		TOUCHLINE_SHOUT
	}

	/// <summary>
	/// The status that is applied to a person.
	/// </summary>
	public enum PlayerStatusFlag {
		/// <summary>
		/// Invalid is -1 so that the real flags start at 0. This keeps them usable as zero-based
		/// indices that end at NumFlags.
		/// </summary>
		Invalid = -1,
		OnLoanTo,
		OnLoanFrom,
		Virtual,
		FansFavourite,
		Unhappy,
		TransferListed,
		ListedByRequest,
		ListedForLoan,
		InjuredInLightTraining,
		Tired,
		Jaded,
		LacksMatchFitness,
		Wanted,
		SubjectToABid,
		FutureTransfer,
		OnAYellowCard,
		Scouted,
		Analysed,
		OutOfContract,
		AmateurContract,
		Retiring,
		Retired,
		LeavingEndOfContract,
		WantsReassurance,
		Play45Mins,
		Withdrawn,
		FromHumanClub,
		OnTrialAt,
		OnTrialAway,
		IsOnHumanShortlist,
		YouthContract,
		GoodPlayerReactionToPressConference,
		PoorPlayerReactionToPressConference,
		GoodPlayerReactionToChat,
		PoorPlayerReactionToChat,
		HomegrownPlayerFromClub1521,
		HomegrownPlayerFromNation1521,
		NeedsARest,
		SlightConcern,
		SubjectToAnEnquiry,
		Drafted,
		InjuredNotInTraining,
		NoWorkPermit,
		International,
		AvailableForReserveTeam,
		DomesticU22DoesntNeedRegistered,
		DomesticU21DoesntNeedRegistered,
		DomesticU20DoesntNeedRegistered,
		DomesticU19DoesntNeedRegistered,
		InternationalGoodPlayerReaction,
		InternationalPoorPlayerReaction,
		InternationalGeneralPlayerReaction,
		ReceivingInjections,
		U23DoesntNeedRegistered,
		U22DoesntNeedRegistered,
		U21DoesntNeedRegistered,
		U20DoesntNeedRegistered,
		U19DoesntNeedRegistered,
		IsBeingRested,
		Foreign,
		ForeignNonAsian,
		NonEec,
		SeniorInternational,
		MlsSeniorMinimumSalary,
		MlsSeniorMinimumSalaryInternational,
		RegisteredForDifferentTeam,
		MlsReserve,
		MlsReserveInternational,
		MlsGenerationAdidas,
		MlsGenerationAdidasInternational,
		NonEecU18,
		MlsDesignatedPlayer,
		MarqueePlayer,
		GuestPlayer,
		MatureAgeRookiePlayer,
		FreeAgent,
		MlsDesignatedPlayerInternational,
		MlsPlayerInDisabledList,
		MlsPlayerInSeasonEndingInjuryList,
		EuU22DoesntNeedRegistered,
		EuU21DoesntNeedRegistered,
		EuU20DoesntNeedRegistered,
		EuU19DoesntNeedRegistered,
		IsU24,
		IsU23,
		IsU22,
		IsU21,
		IsU20,
		IsU19,
		IsU18,
		IsO35,
		IsO24,
		IsO23,
		IsO22,
		IsO21,
		IsO20,
		IsO19,
		IsO18,
		IsDomesticO17,
		GoodPlayerReactionToBonus,
		PoorPlayerReactionToBonus,
		DomesticYouthDoesntNeedRegistered,
		ClubIconPlayer,
		NotMadeAvailableForReserveTeam,
		UnwantedListed,
		DevelopmentListed,
		AffiliateControlsContractRenewal,
		BClubManagerControlsPlayerSale,
		PlayerSupportingUnhappyTeamMate,
		PlayerAgainstUnhappyTeamMate,
		PlayerAgainstManagerBackingDown,
		PlayerWaitingOnPromiseForHappiness,
		ChallengeGoldenGeneration,
		NonEecSignedFromAbroad,
		HasDoesNotTrainInjury,
		ExtraNonEuPlayerThatCanTBeRegistered,
		NationBornPlayer,
		HomegrownPlayerFromClubOrNation021,
		FitnessTestResult,
		FirstYearSeniorPlayer,
		ChineseNaturalisedPlayer,
		NonNationBornPlayer,
		PostBrexitSettledStatus,
		CupTied,
		TwoYellows,
		RedCard,
		MajorInjury,
		ManOfTheMatch,
		SubOff,
		SubOnOff,
		MinorInjury,
		YellowCard,
		SubOn,
		OnLoanFromButCanBeSelected,
		MaxWageExempt,
		WorkPermitExempt,
		InjuredOff,
		TakenOff,
		SubOnInjuredOff,
		SubOnTakenOff,
		YouthWorkPermit,
		HomegrownU23AfterBrexitDoesntNeedRegistered,
		QualifyingPlayer,
		UnregisteredWithRestrictedRule,
		HomegrownPlayerFromClub021,
		HomegrownPlayerFromNation021,
		HomegrownPlayerFromClub023,
		HomegrownPlayerFromNation023,
		HomegrownPlayerFromClubOther,
		NotCommitedToRepresentNation,
		SameNationHomegrownPlayerFromClub4Years1221,
		ScholarshipPlayer,
		HomegrownPlayerFromNation1219For4Years,
		PlayerSupportingUnhappyTeamMatePromise,
		AskingToLeave,
		UnresolveableUnhappy,
		IsO25,
		HomegrownMls,
		ExploreOptionsEndOfContract,
		DomesticU18DoesntNeedRegistered,
		HomegrownPlayerFromClub019For1Year,
		HasEscWorkPermit,
		PlayerHasActivePromiseTarget,
		U18DoesntNeedRegistered,
		IsU25,
		NwslPlayerInDisabledList,
		NwslSupplementalPlayer,
		HomegrownPlayerFromNation1119For3Years,
		/// <summary>
		/// This is a count sentinel, not a status. Invalid is -1 and the first real flag is 0, so
		/// NumFlags equals the number of real flags. It stays correct only while the flags stay
		/// contiguous and NumFlags stays last.
		/// </summary>
		NumFlags
	}

	/// <summary>
	/// Option for "mark all as" menu.
	/// </summary>
	public enum PortalMessagesAction {
		/// <summary>
		/// Invalid.
		/// </summary>
		INVALID,
		/// <summary>
		/// Mark as read.
		/// </summary>
		MARK_AS_READ,
		/// <summary>
		/// Mark as unread.
		/// </summary>
		MARK_AS_UNREAD,
		/// <summary>
		/// Open next message with response.
		/// </summary>
		OPEN_NEXT_RESPONSE
	}

	/// <summary>
	/// Quit game event action.
	/// </summary>
	public enum QuitGameEventAction : sbyte {
		/// <summary>
		/// Nothing or undefined.
		/// </summary>
		None = 0,
		/// <summary>
		/// Go to start screen.
		/// </summary>
		ToStartScreen,
		/// <summary>
		/// Go to new game setup.
		/// </summary>
		ToNewGameSetup,
		/// <summary>
		/// Force quit game.
		/// </summary>
		ExitGame,
		/// <summary>
		/// Load last autosave from attract screen.
		/// </summary>
		LoadGame,
		/// <summary>
		/// Go to the start screen demo.
		/// </summary>
		ToStartScreenDemo,
		/// <summary>
		/// Exit the game demo.
		/// </summary>
		ExitGameDemo
	}

	/// <summary>
	/// Return to date types for views.
	/// </summary>
	public enum ReturnDateType {
		/// <summary>
		/// Return next week.
		/// </summary>
		ReturnNextWeek,
		/// <summary>
		/// Return next month.
		/// </summary>
		ReturnNextMonth,
		/// <summary>
		/// Return next match.
		/// </summary>
		ReturnNextMatch,
		/// <summary>
		/// Return after days.
		/// </summary>
		ReturnAfterDays,
		/// <summary>
		/// Return on date.
		/// </summary>
		ReturnOnDate,
		/// <summary>
		/// Return next match squad selection.
		/// </summary>
		ReturnNextMatchSquadSelection,
		/// <summary>
		/// Return indefinitely.
		/// </summary>
		Indefinitely
	}

	/// <summary>
	/// Specifies the ribbon button to show.
	/// </summary>
	public enum RibbonButtonType {
		/// <summary>
		/// Inbox button.
		/// </summary>
		Inbox = 1,
		/// <summary>
		/// Open menu button.
		/// </summary>
		Menu,
		/// <summary>
		/// Portal button.
		/// </summary>
		Portal,
		/// <summary>
		/// Search button.
		/// </summary>
		Search,
		/// <summary>
		/// Squad button.
		/// </summary>
		Squad,
		/// <summary>
		/// Tactics button.
		/// </summary>
		Tactics,
		/// <summary>
		/// Continue button.
		/// </summary>
		Continue,
		/// <summary>
		/// Match preparation button.
		/// </summary>
		MatchPreparation,
		/// <summary>
		/// Team news button.
		/// </summary>
		TeamNews,
		/// <summary>
		/// Match - Match Info button.
		/// </summary>
		MatchMatchInfo,
		/// <summary>
		/// Match - Team Info button.
		/// </summary>
		MatchTeamInfo,
		/// <summary>
		/// Bookmarks button.
		/// </summary>
		Bookmarks
	}

	/// <summary>
	/// Ribbon types.
	/// </summary>
	public enum RibbonType {
		/// <summary>
		/// Home ribbon.
		/// </summary>
		HomeRibbon,
		/// <summary>
		/// Match team selection.
		/// </summary>
		MatchTeamSelection,
		/// <summary>
		/// Team news.
		/// </summary>
		TeamNews,
		/// <summary>
		/// Half and full time ribbon.
		/// </summary>
		HalfFullTimeRibbon,
		/// <summary>
		/// Empty.
		/// </summary>
		Empty = -1
	}

	/// <summary>
	/// The options for the player cell role dropdown.
	/// </summary>
	public enum RoleDropdownOption {
		OpenRoleCard,
		ChooseRole,
		OpenPlayerInstructions
	}

	/// <summary>
	/// The options for the routine pack.
	/// </summary>
	public enum SetPieceRoutineOption {
		/// <summary>
		/// Create preset
		/// </summary>
		PresetCreate = 8,
		/// <summary>
		/// Modify frequencies
		/// </summary>
		ModifyFrequencies = 10,
		/// <summary>
		/// Modify rules.
		/// </summary>
		PresetModify = 9,
		/// <summary>
		/// Duplicates current routine to a new save slot.
		/// </summary>
		Duplicate = 7,
		/// <summary>
		/// Removes all active routines.
		/// </summary>
		RemoveRoutine = 0,
		/// <summary>
		/// Resets the currently selected routine back the default.
		/// </summary>
		ResetToDefault = 1,
		/// <summary>
		/// Saves the selected routine.
		/// </summary>
		SaveRoutine = 2,
		/// <summary>
		/// Loads the selected routine.
		/// </summary>
		LoadRoutine = 3,
		/// <summary>
		/// Saves all routines.
		/// </summary>
		SaveAll = 4,
		/// <summary>
		/// Loads all routines.
		/// </summary>
		loadAll = 5,
		/// <summary>
		/// Resets everything back to default.
		/// </summary>
		ResetAll = 6
	}

	/// <summary>
	/// The type of step in the walk through.
	/// </summary>
	[System.Serializable] public enum StepType {
		/// <summary>
		/// The user must click the screen to advance to the next step.
		/// </summary>
		Click = 0,
		/// <summary>
		/// The user must press a button on the keyboard to advance to the next step.
		/// </summary>
		Key = 1,
		/// <summary>
		/// The user must change a value in a UI input field (drop-down, slider, etc).
		/// </summary>
		TextValue = 2,
		MouseDown = 3,
		MouseUp = 4,
		MouseMove = 5,
		MouseClick = 6,
		KeyDown = 7,
		KeyUp = 8,
		SetValue = 9,
		ClickLegacy = 10
	}

	/// <summary>
	/// Tactic mentalities, which contribute to high level team behaviour such as player roles.
	/// </summary>
	public enum TacticMentalities {
		/// <summary>
		/// None is 0. The mentalities then run from VeryDefensive at 1 to VeryAttacking at 7, so
		/// their numeric order follows the scale from defensive to attacking.
		/// </summary>
		None,
		VeryDefensive,
		Defensive,
		Cautious,
		Balanced,
		Positive,
		Attacking,
		VeryAttacking
	}

	/// <summary>
	/// Team instruction options (labels).
	/// Note: These are all uint hash codes.
	/// </summary>
	public enum TacticTeamInstructionOptions : uint {
		/// <summary>
		/// Apart from None, these values are fixed hash codes. Their numbers carry no order or
		/// grouping, so a new option must use its own code and must not be assigned a neighbouring
		/// number. None is 0, so a default value reads as no option.
		/// </summary>
		None = 0U,
		PassingStyleMuchShorter = 1985571685U,
		PassingStyleShorter = 1146434657U,
		PassingDirectnessNone = 1483944022U,
		PassingStyleMoreDirect = 2019653698U,
		PassingStyleMuchMoreDirect = 1867543624U,
		MuchLowerTempo = 1498756423U,
		LowerTempo = 1311996258U,
		TempoNone = 1496610426U,
		HigherTempo = 1345339954U,
		MuchHigherTempo = 543778113U,
		WasteTimeLessOften = 1329030726U,
		TimeWastingNone = 1315850041U,
		WasteTimeMoreOften = 1733973351U,
		/// <summary>
		/// Each instruction's choices include a None member with its own hash code, separate from
		/// the enum-wide None of 0. Do not treat the two as interchangeable.
		/// </summary>
		AttackTransitionCounter = 1734436950U,
		AttackingTransitionNone = 846284410U,
		AttackTransitionHoldShape = 1450726497U,
		SetupMuchNarrowerInPossession = 1716541542U,
		SetupNarrowerInPossession = 1111652208U,
		TeamWidthNone = 1951095402U,
		SetupWiderInPossession = 1244744824U,
		SetupMuchWiderInPossession = 1347573861U,
		PlayForSetPieces = 896626297U,
		PlayForSetPiecesNone = 1869829494U,
		BeMoreExpressive = 1297429358U,
		CreativeFreedomNone = 1934574368U,
		BeMoreDisciplined = 1752052821U,
		PlayThroughPress = 1365857100U,
		BuildUpStrategyNone = 1732331848U,
		BypassPress = 1702379875U,
		GoalKicksShort = 1730167140U,
		GoalKicksNone = 1248478788U,
		GoalKicksLong = 1749839698U,
		GKDistributionPaceSlow = 1936095309U,
		GKDistributionPaceNone = 842232368U,
		GKDistributionPaceQuick = 1380137303U,
		GKDistributionTargetNone = 1398290509U,
		GKDistributionTargetCentrebacks = 1097811032U,
		GKDistributionTargetFullbacks = 1732531317U,
		GKDistributionTargetFlanks = 2001361485U,
		GKDistributionTargetPlaymaker = 543316536U,
		GKDistributionTargetTargetman = 1362654530U,
		GKDistributionTargetClearOppositionDefence = 1664119088U,
		LookForUnderlapLeft = 1246451814U,
		LookForUnderlapRight = 894725200U,
		LookForUnderlapBoth = 1848850767U,
		LookForUnderlapNone = 1128871265U,
		LookForOverlapBoth = 809924212U,
		LookForOverlapLeft = 1496789296U,
		LookForOverlapRight = 1484157235U,
		LookForOverlapNone = 1700947790U,
		RunAtDefence = 1313559094U,
		DribblingNone = 1480870768U,
		DribbleLess = 946684999U,
		FocusPlayDownTheLeftFlank = 2001548153U,
		FocusPlayDownTheRightFlank = 1299723626U,
		FocusPlayDownTheMiddle = 1465200750U,
		FocusPlayDownBothFlanks = 1849981002U,
		ProgressThroughNone = 1800754547U,
		PassingReceptionIntoSpace = 1987666283U,
		PassReceptionNone = 1196126273U,
		PassingReceptionIntoFeet = 1817268034U,
		WorkBallIntoBox = 1196903216U,
		PatienceNone = 1364668513U,
		HitEarlyCrosses = 844190326U,
		ShotsFromDistanceShootOnSight = 1799907952U,
		ShotsFromDistanceNone = 1951290700U,
		ShotsFromDistanceStayPatient = 2021157752U,
		CrossingNone = 1817334343U,
		LowCrosses = 542589235U,
		FloatCrosses = 1649964405U,
		WhippedCrosses = 1850439286U,
		LineOfEngagementHigh = 2033537859U,
		LineOfEngagementMid = 1196979288U,
		LineOfEngagementLow = 927550517U,
		DefensiveLineMuchHigher = 1735747406U,
		DefensiveLineHigherDefensiveLine = 1329018200U,
		DefensiveLineStandard = 894978671U,
		DefensiveLineDeeper = 807423041U,
		DefensiveLineMuchDeeper = 2003456321U,
		HoldLine = 825575765U,
		DefensiveLineSecondaryStandard = 1397124971U,
		DropOff = 1466132292U,
		PressingIntensityMuchLower = 1500664391U,
		PressingIntensityLower = 1985168495U,
		PressingIntensityNone = 1313689463U,
		PressingIntensityHigher = 2000905329U,
		PressingIntensityMuchHigher = 1450268022U,
		DefenceTransitionCounterpress = 928473934U,
		DefensiveTransitionNone = 1396068403U,
		DefenceTransitionRegroup = 2001753209U,
		GetStuckIn = 1498428227U,
		TacklingNone = 1297249398U,
		StayOnFeet = 896480825U,
		PreventShortGKDistribution = 1748587383U,
		PreventShortGKDistributionNone = 1667524405U,
		PressingTrapIn = 1870092139U,
		PressingTrapNone = 844782149U,
		PressingTrapOut = 1381658469U,
		CrossStop = 1684615797U,
		CrossEngagementNone = 1097682775U,
		CrossInvite = 1280010857U
	}

	/// <summary>
	/// Team instructions.
	/// </summary>
	[System.Serializable] public enum TacticTeamInstructions {
		/// <summary>
		/// Invalid option.
		/// </summary>
		Invalid = -1,
		/// <summary>
		/// Formation.
		/// </summary>
		Formation = 0,
		/// <summary>
		/// Passing directness.
		/// </summary>
		PassingDirectness = 1,
		/// <summary>
		/// Passing verticality.
		/// </summary>
		PassingVerticality = 2,
		/// <summary>
		/// Attacking transition.
		/// </summary>
		AttackingTransition = 3,
		/// <summary>
		/// Team width.
		/// </summary>
		TeamWidth = 4,
		/// <summary>
		/// Creative freedom.
		/// </summary>
		CreativeFreedom = 5,
		/// <summary>
		/// Play for set pieces.
		/// </summary>
		PlayForSetPieces = 6,
		/// <summary>
		/// Time wasting.
		/// </summary>
		TimeWasting = 7,
		/// <summary>
		/// Engagament line.
		/// </summary>
		LineOfEngagement = 8,
		/// <summary>
		/// Defensive line.
		/// </summary>
		DefensiveLine = 9,
		/// <summary>
		/// Pressing trigger.
		/// </summary>
		PressingTrigger = 10,
		/// <summary>
		/// Defensive transition.
		/// </summary>
		DefensiveTransition = 11,
		/// <summary>
		/// Tackling.
		/// </summary>
		Tackling = 12,
		/// <summary>
		/// Tactical style.
		/// </summary>
		TacticalStyle = 13,
		/// <summary>
		/// Mentality.
		/// </summary>
		Mentality = 14,
		/// <summary>
		/// Defensive line behaviour.
		/// </summary>
		DefensiveLineBehaviour = 15,
		/// <summary>
		/// GK ditribution target.
		/// </summary>
		GoalkeeperDistributionTarget = 16,
		/// <summary>
		/// GK distribution speed.
		/// </summary>
		GoalkeeperDistributionSpeed = 17,
		/// <summary>
		/// Build up.
		/// </summary>
		Patience = 18,
		/// <summary>
		/// Dribbling freqeuncy.
		/// </summary>
		Dribbling = 19,
		/// <summary>
		/// Pass reception.
		/// </summary>
		PassReception = 20,
		/// <summary>
		/// Tempo.
		/// </summary>
		Tempo = 21,
		/// <summary>
		/// Cross engagement.
		/// </summary>
		CrossEngagement = 22,
		/// <summary>
		/// GK distribution strategy.
		/// </summary>
		PreventShortGKDistribution = 23,
		/// <summary>
		/// Pressing strategy.
		/// </summary>
		BuildUpStrategy = 24,
		/// <summary>
		/// Pressing trap.
		/// </summary>
		PressingTrap = 25,
		/// <summary>
		/// Crossing style.
		/// </summary>
		CrossingStyle = 26,
		/// <summary>
		/// Shoots from distance.
		/// </summary>
		ShotsFromDistance = 27,
		/// <summary>
		/// Supporting runs.
		/// </summary>
		SupportingRuns = 28,
		/// <summary>
		/// Goal kicks.
		/// </summary>
		GoalKicks = 29,
		/// <summary>
		/// Progress through.
		/// </summary>
		ProgressThrough = 30,
		/// <summary>
		/// Supporting runs secondary.
		/// </summary>
		SupportingRunsSecondary = 31,
	}

	/// <summary>
	/// Invalid is pinned to 0, so a default value of this type is Invalid rather than a real
	/// action.
	/// </summary>
	public enum TacticTeamSelectionDropdownOption {
		Invalid = 0,
		GoToPlayerSelection = 1,
		PickPlayer = 2,
		ClearPlayer = 3,
		GoToPlayerInstructions = 4
	}
}
