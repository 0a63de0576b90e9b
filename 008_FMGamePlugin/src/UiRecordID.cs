/*
 * Defines a one-byte enumeration naming 144 kinds of UI record, from NullRef through
 * VersusModeFormat, plus a closing Count member. No member has an explicit value, so each is
 * numbered by its position from 0, and the trailing comments echo those numbers. The numbers,
 * rather than the names, are what a byte stores.
 */
namespace FM.GamePlugin;

/// <summary>
/// Backing the enum with byte allows 256 distinct values (0 to 255). Count must therefore stay at
/// or below 255, so no more than 255 real entries can be listed before it.
/// </summary>
public enum UiRecordID : byte
{
	/// <summary>
	/// As value 0, NullRef is also default(UiRecordID), so any unset field or zeroed byte of this
	/// type reads as NullRef.
	/// </summary>
	NullRef, // 0
	Action, // 1
	AddUserEditSession, // 2
	AdjustSeasonExpectations, // 3
	AffiliateEditSession, // 4
	Application, // 5
	ArrangeFriendly, // 6
	AwardVote, // 7
	BuyOrSellPlayerImmediately, // 8
	Calendar, // 9
	ClubBudgetAdjustment, // 10
	ClubCollectiveWinBonus, // 11
	ClubTransferClauses, // 12
	ClubTransferClausesPerson, // 13
	ClubVisionMeetingEditSession, // 14
	ClubVisionMeetingSeasonExpectations, // 15
	CodeOfConduct, // 16
	CompetitionStage, // 17
	CompetitionTactic, // 18
	Contract, // 19
	ContractEditSession, // 20
	ContractEditSessionAddOnComponent, // 21
	ContractExpiresSoon, // 22
	ConversationEditSession, // 23
	ConversationEditSessionSelectionDialog, // 24
	CupTie, // 25
	CustomTrainingSchedule, // 26
	DailySchedule, // 27
	DatabaseRecord, // 28
	DatabaseVersion, // 29
	DbSummaryCity, // 30
	DbSummaryClub, // 31
	DbSummaryCompetition, // 32
	DbSummaryContinent, // 33
	DbSummaryLanguage, // 34
	DbSummaryNation, // 35
	DbSummaryPerson, // 36
	DbSummaryStadium, // 37
	DofTarget, // 38
	DofTransferTargets, // 39
	Draft, // 40
	EditSessionUndoBuffer, // 41
	Editor, // 42
	EditorField, // 43
	FantasyDraft, // 44
	FantasyDraftAiManager, // 45
	FantasyDraftGame, // 46
	Filter, // 47
	FilterRule, // 48
	FilterRuleItem, // 49
	Fixture, // 50
	FixtureID, // 51
	ForcedResult, // 52
	FutureFixture, // 53
	Game, // 54
	GoOnHoliday, // 55
	HireIntermediary, // 56
	IgeMovePerson, // 57
	Induction, // 58
	InteractionPersonAndBodyLanguage, // 59
	ManagerTask, // 60
	Match, // 61
	MatchPlayer, // 62
	MatchPlayerStats, // 63
	MatchTactic, // 64
	MentoringGroup, // 65
	Multiplayer, // 66
	NationalSquadSelectionEditSession, // 67
	NegotiateAskForPayOff, // 68
	NetworkConnection, // 69
	NewsItem, // 70
	OnlineLobby, // 71
	PersonFilter, // 72
	PersonSearch, // 73
	PlayerForm, // 74
	PlayerReport, // 75
	PlayerSalaryCapAdjustment, // 76
	PlayerTraining, // 77
	PreContractPromisesEditSession, // 78
	PreContractPromisesEditSessionFuturePlayingTime, // 79
	PreContractPromisesEditSessionPromise, // 80
	PressConferenceEditSession, // 81
	PreviousStageTeamLink, // 82
	PrioritiseFutureTransfers, // 83
	ProposedFixture, // 84
	RecruitmentFocus, // 85
	RetainPlayerFilter, // 86
	RetainPlayerFilterRuleBox, // 87
	RuleGroup, // 88
	SaveGameSummary, // 89
	ScoutAssignments, // 90
	ScoutPlayerPriorities, // 91
	ScoutTeamPriorities, // 92
	/// <summary>
	/// The order here is not strictly alphabetical: SetPiece and SetPieceCreator come before the
	/// Scouting entries. Re-sorting the names would renumber 93 to 97 and make the trailing
	/// comments wrong.
	/// </summary>
	SetPiece, // 93
	SetPieceCreator, // 94
	ScoutingCentreActions, // 95
	ScoutingCentreDeliveryOption, // 96
	ScoutingInfo, // 97
	Search, // 98
	SearchResult, // 99
	SetTransferStatus, // 100
	SetupGame, // 101
	SpeakTo, // 102
	SquadNumbersEditSession, // 103
	SquadPlanner, // 104
	SquadRegistrationEditSession, // 105
	SquadSelectionPlayer, // 106
	Stadium, // 107
	StaffMeeting, // 108
	StartDate, // 109
	StaticString, // 110
	Store, // 111
	StoreItem, // 112
	Tactic, // 113
	TeamConfidence, // 114
	TeamSettingsEditSession, // 115
	TeamSettingsEditSessionAdviceAndReports, // 116
	TeamSettingsEditSessionAdviceGiverRow, // 117
	TeamSettingsEditSessionAdviceToggleRow, // 118
	TeamSettingsEditSessionCustomiseAdvice, // 119
	TeamSettingsEditSessionIndividualResponsibility, // 120
	TeamSettingsEditSessionOfferToClubs, // 121
	TeamSettingsEditSessionResponsibilityGroup, // 122
	TeamSettingsEditSessionResponsibilityHumanPreferences, // 123
	TeamSettingsEditSessionResponsibilityTab, // 124
	TeamSquadSelection, // 125
	TeamTactic, // 126
	TeamTalk, // 127
	TeamTraining, // 128
	TradeOfferAsset, // 129
	TradeOfferEditSession, // 130
	TransferActivity, // 131
	TransferActivityPerson, // 132
	TransferActivityTradeOffer, // 133
	TransferActivityTransferOffer, // 134
	TransferBlockedDueToStaffLimits, // 135
	TransferOfferClause, // 136
	TransferOfferEditSession, // 137
	TransferOfferExchangedPerson, // 138
	TransferRoom, // 139
	TransferRoomAdvert, // 140
	TransferWindow, // 141
	UpcomingCompetitionsToScout, // 142
	VersusModeFormat, // 143
	/// <summary>
	/// Count takes the next position, 144, one past VersusModeFormat (143), and is not a record
	/// kind itself. A value v names a real kind when v &lt; Count, and Count can size an array
	/// indexed by kind. Adding a kind just before Count keeps all earlier numbers. Inserting one
	/// anywhere else shifts every later value and Count by one.
	/// </summary>
	Count
}
