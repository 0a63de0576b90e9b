/*
 * Three uint-backed enums name tutorial actions, on-screen tutorial anchors and whole tutorials by
 * fixed, non-sequential numbers. Every member has an explicit value, so moving, grouping or
 * inserting members never changes an existing number, while editing a value changes what any
 * stored number resolves to. None is 0 in each enum and is what an unset field or default(T)
 * yields. The three are separate types, so NewGameSetupSummary in TutorialAnchorID (1798592825)
 * and in TutorialID (1984851828) are distinct values that cannot be compared without casts.
 */
#nullable enable

namespace FM.UI
{
    /// <summary>
    /// Numeric order is unrelated to declaration order, so members should be compared for equality,
    /// not by ordering or ranges.
    /// </summary>
    public enum TutorialActionsID : uint
    {
        /// <summary>
        /// Zero marks no action.
        /// </summary>
        None = 0,
        PortalMessagesTriggerAllTab = 1196191042,
        PortalMessagesTriggerNewTab = 1115314516,
        PortalMessagesTriggerTasksTab = 845377401,
        PortalMessagesTriggerUnreadTab = 542272624,
        TacticsTeamShapeTriggerCombined = 1214661457,
        TacticsTeamShapeTriggerIP = 859391833,
        TacticsTeamShapeTriggerOP = 1228490549,
        TacticsTeamShapeTriggerBoth = 1177832809,
        TacticsTeamInstructionsTrigger = 1232302680,
    }
    
    /// <summary>
    /// Members are grouped by name prefix for reading only; because each value is explicit, moving
    /// a member between groups keeps its number.
    /// </summary>
    public enum TutorialAnchorID : uint
    {
        /// <summary>
        /// Zero marks no anchor.
        /// </summary>
        None = 0,
        PortalMessages = 1229026615,
        PortalNews = 1800024643,
        PortalCalendar = 1162299754,
        PortalFixtures = 1884834938,
        PortalFixturesSchedule = 1681410401,
        PortalGlobalNavigation = 1464093258,
        PortalGlobalSearch = 542396465,
        PortalFMPedia = 1128612209,
        PortalContinue = 1146232912,
        PortalCompetitionSiteFixturesTile = 1968331376,
        PortalOppositionReportTile = 1433496886,
        PortalCurrentDayWidget = 1278637378,
        PortalAgenda = 1984458297,
        PortalFixturesStages = 1517901425,

        /// <summary>
        /// Blank lines carry no meaning to the compiler; RecruitmentRecruitmentFocuses and
        /// RecruitmentRecruitmentBudgets sit outside this block yet behave exactly like its
        /// members.
        /// </summary>
        RecruitmentPlayerDatabase = 859190353,
        RecruitmentRecruitmentObjectives = 1698986361,
        RecruitmentTransferRoomPitches = 1164138852,
        RecruitmentTransferRoomAdverts = 1702123880,
        RecruitmentSquadPlanner = 1142965043,

        OnThePitchTactics = 1211257453,
        OnThePitchSetPieces = 1249326927,
        OnThePitchFirstTeam = 1347170670,
        OnThePitchDataHub = 1833853750,
        OnThePitchFixtures = 1328767352,
        OnThePitchPens = 1682012481,
        OnThePitchOppositionInstructions = 1949394794,
        OnThePitchMatchRules = 1798912312,
        OnThePitchStages = 963081294,
        OnThePitchComps = 1314535792,
        OnThePitchMatchFeedback = 1247963958,
        OnThePitchTacticsFeedback = 875909704,
        OnThePitchNextMatchPrep = 2003260266,
        OnThePitchTeamReportPriorities = 1416974135,
        OnThePitchTeamReport = 961945675,

        SquadFirstTeam = 1179742839,
        SquadTraining = 1918525780,
        SquadAtmosphere = 928150584,
        SquadPromises = 910839107,
        SquadTargets = 1396787032,
        SquadFeedback = 1651731784,
        SquadDynamicsFMC = 1332106061,

        RecruitmentRecruitmentFocuses = 1949399114,

        NewGameSetupSummary = 1798592825,
        
        /// <summary>
        /// Renaming a member keeps its value but changes the text that ToString returns and
        /// Enum.Parse accepts, so name-based lookups would stop matching.
        /// </summary>
        TacticslBlockNavigation = 1330793338,
        TacticslBlockPitchView = 1131636847,
        TacticslBlockPlayerTable = 1479876688,
        TacticslBlockAllPitchOptions = 1279422026,

        TacticsTeamInstructionsToggle = 1348809322,
        TacticsTeamInstructionsVisualiser = 911427150,
        TacticsTeamInstructionsIPOPToggle = 543705674,
        
        RecruitmentRecruitmentBudgets = 1430931058,
        
        MatchDayTeamReport = 2033676850,
        MatchDayDataHub = 1160864114,
        MatchDayTacticalPreparation = 1684425269,
        MatchDayFeedback = 1819561028,
        
        ClubClubVision = 1850306626,
        ClubBoard = 1379487025,
        ClubFinances = 1227965766,
        ClubStaff = 1296255589,
        ClubResponsibilities = 1685681514,
        ClubAffiliates = 1633765425,
        
        CareerProfileAndContract = 1970954528,
        CareerBadges = 1516849497,
        CareerRelationships = 2033677673,
        CareerJobs = 1867329587,
        
        ClubFacilities = 1949660771,
        
        CareerProfileOnly = 1496527170,
        CareerPrinciples = 1164999218,
        
        CreateManagerCredentials = 544427380,
        CreateManagerReputation = 959669867,
        CreateManagerPlayingCareer = 1110791493,
        CreateManagerNonPlayingCareer = 1330266977,
        CreateManagerNonPlayingCareerHowWellKnown = 1784967745,
        CreateManagerCoachingBadges = 1933985913,
        CreateManagerAttributes = 1229748338,
        CreateManagerCoachingAttributes = 895645811,
        CreateManagerMentalAttributes = 861238113,
        CreateManagerTendenciesAttributes = 1098209101,
        CreateManagerCoachingStyle = 1899057987,
        CreateManagerPersonality = 1262576961,

        /// <summary>
        /// Values grow in neither name nor position order: CreateManagerPersonaStart (1246967145)
        /// is smaller than CreateManagerCoachingStyle (1899057987) above it.
        /// </summary>
        CreateManagerPersonaStart = 1246967145,
        CreateManagerCoachingBadgesMainArea = 1264938803,

        CareerMyContract = 1366517041,
        CreateManagerIntro = 1180060225, 
        CreateManagerNPRoleIntro = 1229594695,
        TacticsTeamInstructionInstructionsBlock = 1261922906,

        SquadMedicalCentre = 1313364550,

        /// <summary>
        /// Every value shown in these enums is below 2^31, so casting any member to int keeps it
        /// positive.
        /// </summary>
        NationalShortlist = 1197894738
    }

    /// <summary>
    /// Variants of one tutorial that differ by name suffix are separate members with unrelated
    /// values, and nothing in the enum links them.
    /// </summary>
    public enum TutorialID : uint
    {
        /// <summary>
        /// Zero marks no tutorial.
        /// </summary>
        None = 0,
        PortalFlow = 1969840490,
        PortalFlowMobile = 1196770416,
        RecruitmentTutorial = 1665821775,
        TacticsTutorial = 1231434547,
        ClubTutorial = 1311981946,
        CareerTutorial = 1299788391,
        SquadTutorial = 1667716164,
        PortalFlowStandardRes = 1834251593,
        SquadTutorialStandardRes = 1634038388,
        RecruitmentTutorialStandardRes = 860700979,
        TacticsTutorialStandardRes = 1365604453,
        PortalFlowMinRes = 1232555586,
        SquadTutorialMinRes = 1766018921,
        RecruitmentTutorialMinRes = 1280014136,
        TacticsTutorialMinRes = 1852724808,

        /// <summary>
        /// Casting an unlisted uint gives a TutorialID with no name, whose ToString is just the
        /// number; Enum.IsDefined tells it apart from a declared member.
        /// </summary>
        PortalFlowFMC = 1165643595,
        SquadTutorialFMC = 1466715457,
        RecruitmentTutorialFMC = 1853123173,
        TacticsTutorialFMC = 1165374061,
        PortalFlowStandardResFMC = 2018923848,
        SquadTutorialStandardResFMC = 1752124002,
        RecruitmentTutorialStandardResFMC = 1749312819,
        TacticsTutorialStandardResFMC = 1164143928,
        PortalFlowMinResFMC = 1649751116,
        SquadTutorialMinResFMC = 1366647924,
        RecruitmentTutorialMinResFMC = 943223890,
        TacticsTutorialMinResFMC = 843200116,
        NewGameSetupSummary = 1984851828,
        TacticalExplainerTutorial = 912934731,
        ClubTutorialStandardRes = 1815693668,
        CareerTutorialStandardResFMC = 1283090997,
        ClubTutorialStandardResFMC = 2051568483,
        ClubTutorialFMC = 1936471092,
        /// <summary>
        /// Stage order cannot be read from the values: Stage5 (860113237) is smaller than Stage2
        /// (1229349753).
        /// </summary>
        CreateManagerTutorial = 862401398,
        CreateManagerTutorialStage2 = 1229349753,
        CreateManagerTutorialStage3 = 1432442441,
        CreateManagerTutorialStage4 = 1500343638,
        CreateManagerTutorialStage5 = 860113237,
        CreateManagerTutorialStage6 = 1314474549,
        CreateManagerAppearanceTutorial = 1666278725,


        /// <summary>
        /// The suffixed members here follow the same rule, each with its own value.
        /// </summary>
        CareerTutorialMobile = 828787306,
        ClubTutorialMobile = 1833129316,
        MatchdayTutorialMobile = 946172015,
        SquadTutorialMobile = 1246777656,
        RecruitmentTutorialMobile = 1132034635
    }
}
