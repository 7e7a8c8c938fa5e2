/*
 * Declares the enumerations the business entities use for states, modes and types. Most plain
 * enums reserve All = -1 as a value outside the real members' range and start real members at 1
 * with implicit increments. The [Flags] enums place each bit in its own hexadecimal digit (1, 16,
 * 256, 4096), so combined values are sums of these.
 */
using System;

namespace Open.ExamManagement.BusinessEntities
{
    /// <summary>
    /// Bits are 0x1, 0x10, 0x100 and 0x1000. All = 4369 is 4096 + 256 + 16 + 1, every defined bit
    /// set, so All.HasFlag(x) is true for each member.
    /// </summary>
    [Flags]
    public enum ArrangeRuleFlags
    {
        All = 4369,
        AllowMix = 4096,
        ExamPatternMix = 16,
        ExamTimeMix = 1,
        ExamWayMix = 256,
        None = 0
    }

    /// <summary>
    /// No explicit values, so All is 0 and the members count up to MotherTongue = 9. Here All is
    /// the default value of the type, unlike the -1 used elsewhere.
    /// </summary>
    public enum DataDictionaryType
    {
        All,
        EduType,
        EntranceBatch,
        EntranceYear,
        IdentityType,
        LoginTypeName,
        Nationality,
        SchoolSystem,
        StudentLevel,
        MotherTongue
    }

    /// <summary>
    /// Values are 0, 1 and 2 in declaration order; a default-initialized field reads as UnDownload.
    /// </summary>
    public enum DownState
    {
        UnDownload,
        Downloading,
        Download
    }

    /// <summary>
    /// Implicit increments after Center = 1 give Province = 2 and EducationSite = 3.
    /// </summary>
    public enum EduOrganizationType
    {
        All = -1,
        Center = 1,
        Province,
        EducationSite
    }

    public enum ExamDataCollectState
    {
        All = -1,
        NoneCollected = 1,
        PartialCollected,
        AllCollected
    }

    public enum ExamMeasure
    {
        All = -1,
        NetExam = 1
    }

    public enum ExamMode
    {
        All = -1,
        Unified = 1,
        Preregister
    }

    public enum ExamPattern
    {
        All = -1,
        NetExam = 1,
        Interview,
        OralExam,
        WritenExam,
        ListeningExam
    }

    /// <summary>
    /// All = -1 has every int bit set, not just 256, 16 and 1, so All.HasFlag(x) is true for any x;
    /// None = 0 has no bits.
    /// </summary>
    [Flags]
    public enum ExamPlanApplicationRangeFlags
    {
        All = -1,
        None = 0,
        Official = 256,
        Trial = 16,
        Demo = 1
    }

    public enum ExamType
    {
        All = -1,
        Formal = 1,
        Simulative
    }
    public enum ExamWay
    {
        All = -1,
        OpenBook = 1,
        CloseBook,
        OpenNote
    }
    public enum ExamineeExamState
    {
        All = -1,
        Normal = 1,
        Absence,
        Violate,
        Cheat
    }

    /// <summary>
    /// Numbered 1 to 21 in declaration order, from Name = 1 to Photo = 21; inserting a member
    /// shifts the value of every later one.
    /// </summary>
    public enum ExamineeInfoItem
    {
        Name = 1,
        Sex,
        IdentityType,
        IdentityNum,
        Birthday,
        Nationality,
        Phone,
        MobilePhone,
        Address,
        PostalCode,
        Email,
        EducationType,
        EntranceYear,
        EntranceBatchID,
        LevelID,
        SpecialtyID,
        TeachSiteID,
        SchoolSystem,
        StudentCode,
        Comment,
        Photo
    }

    /// <summary>
    /// Unlike most enums here, a real member, Disabled, takes 0, so a default-initialized field
    /// reads as Disabled.
    /// </summary>
    public enum ExamineeInfoItemState
    {
        All = -1,
        Disabled = 0,
        Required = 1,
        Optional = 2
    }

    public enum ExamineeSubjectScoreState
    {
        All = -1,
        Initial = 1,
        Calculated = 2,
        Audited = 3
    }

    /// <summary>
    /// Initial = 0, then implicit values 1, 2 and 3 for Processing, Finished and Ignore.
    /// </summary>
    public enum ItemJudgeDetailState
    {
        All = -1,
        Initial = 0,
        Processing,
        Finished,
        Ignore
    }

    /// <summary>
    /// Subjective states run from 1 to 5 and objective states start at 11, leaving a gap of 6 to 10
    /// between the two groups.
    /// </summary>
    public enum ItemJudgeState
    {
        All = -1,
        SubjectiveInitial = 1,
        SubjectiveToAudit = 2,
        SubjectiveAuditting = 3,
        SubjectivePartialAuditted = 4,
        SubjectiveAllAuditted = 5,
        ObjectiveToMark = 11,
        ObjectiveMarked = 12
    }

    public enum ItemSessionStatus
    {
        All = -1,
        Inital = 1,
        PengdingSubmission = 2,
        PendingResponseProcessing = 3,
        Final = 4
    }

    public enum JudgeAssignMode
    {
        All = -1,
        ByPaper = 1,
        BySection,
        ByItem
    }

    public enum JudgeLevel
    {
        All = -1,
        Center = 1,
        Area
    }

    public enum JudgeOrganizationType
    {
        All = -1,
        Center = 1,
        Area
    }

    public enum JudgeType
    {
        All = -1,
        Mark = 1,
        Audit
    }

    public enum LoginMode
    {
        All = -1,
        LoginCode = 1,
        LoginCodeWithPassword
    }

    /// <summary>
    /// All = 273 is 256 + 16 + 1, the three content bits together.
    /// </summary>
    [Flags]
    public enum MarkDisplayContentFlags
    {
        All = 273,
        None = 0,
        ExamineeInfo = 256,
        ObjectiveScore = 16,
        SubjectiveMarkInfo = 1
    }

    public enum ObjectiveItemJudgeMode
    {
        All = -1,
        None = 1,
        ShowScore,
        ShowAnswer,
        ShowScoreAndAnswer
    }

    public enum OrganizationType
    {
        All = -1,
        Center = 1,
        Area,
        ExamSite
    }

    /// <summary>
    /// Combined members are sums of the single bits: CenterOrArea 272 = 256 + 16, CenterOrExamSite
    /// 257 = 256 + 1, AreaOrExamSite 17 = 16 + 1, and All 273 is all three.
    /// </summary>
    [Flags]
    public enum OrganizationTypeFlags
    {
        All = 273,
        Area = 16,
        Center = 256,
        CenterOrArea = 272,
        CenterOrExamSite = 257,
        AreaOrExamSite = 17,
        ExamSite = 1,
        None = 0
    }

    public enum PaperCreateMode
    {
        All = -1,
        PaperBank = 1,
        ItemBank
    }

    public enum PaperDisplayMode
    {
        All = -1,
        ByItem = 1,
        ByPaper
    }

    public enum PaperJudgeDetailState
    {
        All = -1,
        Initial = 0,
        Processing,
        Finished
    }

    public enum PaperJudgeState
    {
        All = -1,
        Initial = 1,
        ToAudit,
        Auditting,
        PartialAuditted,
        AllAuditted,
        Calculated
    }

    public enum PaperJudgeSummaryState
    {
        All = -1,
        Marking = 1,
        Marked,
        Auditting,
        Auditted
    }

    public enum PermissionType
    {
        All = -1,
        Reject = 0,
        Allow = 1
    }

    public enum PlanPackageType
    {
        All = -1,
        InitializePackage = 1,
        UpdatePackage,
        OverlaidPackage,
        DeletePackage
    }
    public enum PlanProgressState
    {
        All = -1,
        Editing = 1,
        Published,
        Archived
    }

    /// <summary>
    /// Ten states numbered 1 (Appended) to 10 (ArrangePublished) by declaration order, so
    /// reordering members changes stored values.
    /// </summary>
    public enum PlanSiteState
    {
        All = -1,
        Appended = 1,
        ResourceAffirmed,
        Arranging,
        AutoArranging,
        ArrangeFinished,
        ArrangeToAudit,
        ArrangeAudited,
        ArrangeAuditRejected,
        Packaging,
        ArrangePublished
    }

    public enum PlanTemplateType
    {
        All = -1,
        ExamPlan = 1,
        Template
    }

    public enum ResultPakageHandleState
    {
        All = -1,
        Unhandled = 0,
        Handling = 1,
        Handled = 2,
        HandledWithDeleted = 3
    }

    /// <summary>
    /// Has no All member; the only values are 1 and 2.
    /// </summary>
    public enum ResultPakageProcessMode
    {
        SkipDuplicate = 1,
        Override = 2
    }

    public enum ResultPakageType
    {
        All = -1,
        Composite = 1,
        Result = 2,
        InvigilationReport = 3
    }

    public enum ResultPakageUploadFlag
    {
        All = -1,
        Initial = 0,
        NeedReupload = 1,
        Reuploaded = 2
    }

    public enum ScoreAdjustRule
    {
        All = -1,
        Floor = 1,
        Ceiling = 2,
        Round = 3
    }

    public enum ScoreAuditOrganizationType
    {
        All = -1,
        Center = 1,
        Area = 2
    }

    public enum ScorePrecision
    {
        All = -1,
        One = 1,
        ZeroPointFive = 2
    }

    public enum ScorePublishOrganizationType
    {
        All = -1,
        Center = 1,
        Area = 2
    }

    public enum ScorePublisheState
    {
        All = -1,
        Unpublished = 1,
        Calculating = 2,
        Published = 3
    }

    /// <summary>
    /// Unknown = 0 and Undefined = 9 are both separate from Male and Female; a default field reads
    /// as Unknown.
    /// </summary>
    public enum Sex
    {
        All = -1,
        Unknown = 0,
        Male = 1,
        Female = 2,
        Undefined = 9
    }

    public enum SignUpArrangeState
    {
        All = -1,
        SignUp = 1,
        Arranged = 2
    }

    /// <summary>
    /// All and SceneSubject share the value 1, so they compare equal and All holds only that one
    /// bit.
    /// </summary>
    [Flags]
    public enum SignUpContentFlags
    {
        All = 1,
        None = 0,
        SceneSubject = 1
    }

    public enum SignUpMode
    {
        All = -1,
        SignUpFirst = 1,
        ScenceFirst = 2
    }

    /// <summary>
    /// Disabled takes 0, so a field that was never set reads as Disabled.
    /// </summary>
    public enum State
    {
        All = -1,
        Disabled = 0,
        Enabled = 1
    }

    public enum SubjectiveItemScoreInputMode
    {
        All = -1,
        OnlineJudge = 1,
        ItemScore = 2,
        TotalScore = 3
    }

    public enum TimePriorityMode
    {
        All = -1,
        SceneTimeFirst = 1,
        SubjectTimeFirst = 2
    }

    public enum YesNo
    {
        All = -1,
        No = 0,
        Yes = 1
    }
}
