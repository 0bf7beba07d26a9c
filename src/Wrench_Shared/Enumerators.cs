/*
 * Defines the named integer codes of CEnumerator, grouped by module in nested static classes:
 * identifiers, operations, statuses, security rights, property sections, mail sub-operations and
 * operation-log codes. There is no logic, shared state or call order. The contract is each
 * member's numeric value. C# sets the first member to 0 and each unset member after it to the
 * previous value plus one. The same member name often has different numbers in different enums, so
 * translating between enums must go by name, not by integer cast. No enum here carries the Flags
 * attribute.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class Submittal
        {
            public enum Identifiers
            {
                SubmittalIdentifier, SubmittalOperationLogIdentifier
            }
            /// <summary>
            /// Values run from Create 0 to UpdateFiles 6. Appending a member keeps these numbers.
            /// Inserting one earlier shifts every member after it, which changes the meaning of any
            /// integer already stored or compared.
            /// </summary>
            public enum Operations
            {
                Create,
                Update,
                Remove,
                Submit,
                Complete,
                RegisterFiles,
                UpdateFiles
            }

            public enum ObjectSubType
            {
                SubmittalsSent, SubmittalsReceived, SubmittalSearch
            }

            /// <summary>
            /// Created 0, Submitted 1, Completed 2. The default of a Status variable is 0, so an
            /// unset value reads as Created.
            /// </summary>
            public enum Status
            {
                Created, Submitted, Completed
            }
            public enum Security
            {
                /// <summary>
                /// Members are plain sequential numbers, not bit flags. Edit | Delete is 1 | 2 = 3,
                /// which is View, so several rights cannot be packed into one value of this type.
                /// </summary>
                Create, Edit, Delete, View, Complete, Submit
            }

            public enum SubmittalProperties
            {
                General, Files, Recipients
            }

            public enum RecipientType
            {
                To, Cc, Distribution
            }

            /// <summary>
            /// Codes are explicit and do not form a 0-based run. Create 9 and Complete 17 match the
            /// same-named members of the Task and WorkBreakdownStructure log enums, and Register 14
            /// shares its number with their Edit. Listing order has no effect on explicit values,
            /// so Submit 36 may sit before Register 14. No member is 0, so
            /// default(SubmittalOperationLog) names nothing.
            /// </summary>
            public enum SubmittalOperationLog
            {
                Create = 9,
                Submit = 36,
                Register = 14,
                Complete = 17,
            }
        }
        /// <summary>
        /// None is -1 and the named modules take 1001 to 1006 in order. A cast integer of 0, or of
        /// 1 to 1000, therefore matches no member, and Enum.IsDefined returns false for it.
        /// </summary>
        public enum SubModules
        {
            None = -1,
            FileManager = 1001,
            Snag = 1002,
            Issue = 1003,
            NCRSafetyAndQuality = 1004,
            Bid = 1005,
            ReverseBid = 1006
        }

        public static class Task
        {
            public enum Operations
            {
                Create, Update, Remove, Schedule, Complete, Revise, Indent, Outdent, MoveUp, MoveDown, Copy, LinkRules, DelinkRules, UpdateCriticalPath, ReScheduleUnCompletedTask
            }

            public enum ObjectSubType
            {
                /// <summary>
                /// None is -1, so PersonalFolders takes 0 and the rest follow up to RelatedDocument
                /// 8. An unset enum field and default(ObjectSubType) are both 0, so they read as
                /// PersonalFolders, not None; None has to be assigned explicitly.
                /// </summary>
                None = -1, PersonalFolders, TaskWorkspace, TaskWorkspaceSentItems, ResourceBooking, ResourceDistribution, ManualRule, TaskSearch,
                ManualRuleBetaDistribution, RelatedDocument
            }

            /// <summary>
            /// Unscheduled 0 to Completed 4. WorkInProgress is 2 here but 0 in
            /// WorkBreakdownStructure.Status, so casting this WorkInProgress (2) to that type
            /// yields Complete.
            /// </summary>
            public enum Status
            {
                Unscheduled, Scheduled, WorkInProgress, Issued, Completed
            }
            public enum Security
            {
                /// <summary>
                /// Twenty-two rights numbered 0 to 21. This second line begins at ManageSecurity 12
                /// and ends at ReassignRemove 21. The numbers are sequential, not powers of two, so
                /// Edit | Delete (1 | 2) equals View 3.
                /// </summary>
                Create, Edit, Delete, View, Copy, RaiseChangeRequest, ReassignResource, StartWorkFlow, LinkDocument, ReferDocument, ByPass, ReDirect,
                ManageSecurity, AssignCheckList, UpdateMultipleCheckList, FlushWorkflow, AddRelatedFiles, ViewRelatedFiles, ReplaceRemoveRelatedFile, ReassignSelf, ReassignAdd, ReassignRemove
            }
            public enum TaskProperties
            {
                /// <summary>
                /// Eighteen sections numbered General 0 to Tender 17, with OperationLog at 10 and
                /// BOQ at 14. Each member's number depends on every member above it, so a new
                /// section goes at the end if existing numbers must hold.
                /// </summary>
                General, ResourceDetails, RelationShip, RelatedItems, ActionItems,
                OldRevisions, Correspondances, Genealogy, RuleSet, NotificationList,
                OperationLog, RelatedFiles, TaskEventLog, TimeSheetInfo, BOQ, RelatedSummaryTasks, Defects, Tender
            }

            public enum Start_Complete
            {
                Start,
                Complete
            }

            public enum RuleType
            {
                ProjectRelated, Manual, AutoRule
            }

            public enum PlanningMode
            {
                AutoSchedule, ManualSchedule
            }

            public enum AssosciationType
            {
                Linked, Referred
            }

            public enum ProgressClosure
            {
                BlockProgress, BlockClosure
            }

            public enum ProgressClosureValues
            {
                /// <summary>
                /// Values 0 to 2 in the listed order. They are not built from ProgressClosure bits:
                /// BlockProgress | BlockClosure is 0 | 1 = 1, not 2.
                /// </summary>
                DontBlockProgressAndClosure, DontBlockProgressButBlockClosure, BlockProgressAndClosure
            }

            public enum Cut_Copy
            {
                Cut, CopyFromWBS, CopyFromWBSMasters
            }

            public enum RevisePurpose
            {
                /// <summary>
                /// Both values are explicit, so None stays 0, which is also what
                /// default(RevisePurpose) returns.
                /// </summary>
                None = 0, ChangeManagement = 1
            }

            public enum WBSHierarchyDisplayStyle
            {
                LevelDescriptionBottomToTop, LevelCodeBottomToTop
            }
            public enum PasteOptions
            {
                /// <summary>
                /// Fourteen options numbered General 0 to ClientVendorDocumentNo 13. They cannot be
                /// OR-combined: Status | Schedules is 1 | 2 = 3, which equals Resources, so
                /// selecting several options takes more than one value of this type.
                /// </summary>
                General, Status, Schedules, Resources, Workflow, System, Area, Notes, RelatedItemsLinked, RelatedItemsReferred, Correspondence, CustomProperties,
                RuleSet, ClientVendorDocumentNo
            }


            /// <summary>
            /// Defines the values by which manual progress values may be observed in the system
            /// </summary>
            public enum ProgressMeasuredIn
            {
                Date, Percentage, Quantity, Hybrid
            }

            public enum BetaDistributionMode
            {
                Auto, Manual
            }

            public enum BetaDistributionCriteria
            {
                /// <summary>
                /// None is 0 and therefore the default. Date is 1, Week 2, MonthEnd 3 and MonthDay
                /// 4.
                /// </summary>
                None, Date, Week, MonthEnd, MonthDay
            }

            public enum BetaTimeInterval
            {
                Weekly, Monthly
            }

            public enum BetaDistibutionType
            {
                Periodic, Cumulative
            }

            /// <summary>
            /// constraint type related to primavera
            /// </summary>
            public enum ConstraintType
            {
                /// <summary>
                /// Numbering starts at 1, so AsSoonAsPossible is 1 and FinishNoLaterThan 8.
                /// default(ConstraintType) is 0, which names no member.
                /// </summary>
                AsSoonAsPossible = 1, AsLateAsPossible, MustStartOn, MustFinishOn, StartNoEarlierThan, StartNoLaterThan,
                FinishNoEarlierThan, FinishNoLaterThan
            }

            /// <summary>
            /// Manual is 0 and therefore the default. BudgetedDuration is 1, BudgetedQuantity 2 and
            /// BudgetedCost 3.
            /// </summary>
            public enum CaptureWeightageAs
            {
                Manual, // weight with be completely entered by the user
                BudgetedDuration,
                BudgetedQuantity,
                BudgetedCost
            }

            public enum EventLogStatus
            {
                /// <summary>
                /// Active 1 and Deleted 2 are explicit. 0 names no member, so an unset value is
                /// neither.
                /// </summary>
                Active = 1,
                Deleted = 2,
            }

            public enum ContributionTowards
            {
                PlannedAndActual, Planned, Actual
            }

            public enum PercentageUpdationBasedOn
            {
                /// <summary>
                /// Unknown is explicitly 0, so an unset value reads as Unknown rather than as one
                /// of the two named sources.
                /// </summary>
                Unknown = 0,
                TaskModification = 1,
                LinkedObjectModification = 2
            }

            public enum TaskOperationLog
            {
                /// <summary>
                /// Explicit codes listed out of numeric order. CustomPropertyEdit 1 comes last yet
                /// is smallest, and ManageResourceLoading 46 comes after TaskEventRemove 51. Create
                /// 9, Remove 10, Edit 14, Release 15, Complete 17 and Revise 19 repeat the numbers
                /// the same names carry in at least one other log enum here. Each value must stay
                /// unique inside this enum, or two names would share one number.
                /// </summary>
                Create = 9, Remove = 10, Edit = 14, Release = 15, Complete = 17, Revise = 19, Update = 22, TaskEventAdd = 49, TaskEventUpdate = 50, TaskEventRemove = 51,
                ManageResourceLoading = 46, CustomPropertyEdit = 1
            }

            public enum FilterPurpose
            {
                /// <summary>
                /// Plan is 1 and Actual follows as 2. The trailing comma is allowed and adds no
                /// member.
                /// </summary>
                Plan = 1, Actual, 
            }

            public enum SchduleDeliverableFilterList
            {
                /// <summary>
                /// Filterd 1, Existing 2, EntireData 3. 0 names no member.
                /// </summary>
                Filterd = 1, Existing, EntireData
            }
        }

        public static partial class Workflow
        {
            public enum Identifiers
            {
                /// <summary>
                /// Ten identifiers numbered WFIdentifier 0 to WFOperationLogIdentifier 9, with
                /// WFRouteIdentifier at 3 and WFResourcePreserveID at 7.
                /// </summary>
                WFIdentifier, WFTeamIdentifier, WFRunIdentifier, WFRouteIdentifier, WFRobosIdentifier, WFRobosActivationIdentifier,
                WFConfigErrorLogIdentifier, WFResourcePreserveID, WFRouteMessageIdentifier, WFOperationLogIdentifier
            }

            public enum DesignOperations
            {
                Add, Edit, Remove, ChangeStatus
            }

            public enum DesignStatus
            {
                Create, Release, Obsolete
            }
        }

        public static class Transmittal
        {
            public enum Identifiers
            {
                /// <summary>
                /// Transmittal 0, QueueIdentifier 1, TransmittalOperationLogIdentifier 2,
                /// TransmittalDistributionOptionFilesIdentifier 3, DetachTransmittalDcocsIdentifier
                /// 4, TransOriginIdentifier 5.
                /// </summary>
                Transmittal, QueueIdentifier, TransmittalOperationLogIdentifier,  TransmittalDistributionOptionFilesIdentifier, DetachTransmittalDcocsIdentifier,
                TransOriginIdentifier
            }
            public enum Operations
            {
                Create, Update, Remove, Release, Acknowledge, ManageAcknowledgeAttachment, AttachReport, LegacyTransmittal
            }

            public enum ObjectSubType
            {
                None = -1, PersonalFolders, TransmittalDetails, LatestTransmittalReleasedDocuments, TransmittalSearch
            }

            /// <summary>
            /// Created 0, Released 1, Acknowledged 2, Deleted 3. ObjectStatus below reuses Created
            /// and Released as 1 and 2, so a cast shifts the state: Status.Created (0) cast to
            /// ObjectStatus is Queued.
            /// </summary>
            public enum Status
            {
                Created, Released, Acknowledged, Deleted
            }
            public enum ObjectStatus
            {
                Queued, Created, Released
            }
            public enum Security
            {
                Create, Edit, Delete, Complete, TransmitOldRevision
            }
            public enum TransmittalProperties
            {
                General, Documents, Report, Attachement, UserInformation, DistributionOption, AcknowledgementAttachment, UploadFiles
            }
            
            public enum AssociationType
            {
                Report, Attachment
            }

            public enum DistributionOption
            {
                /// <summary>
                /// TransDocument is -1, so the implicit TransDocumentMarkup and
                /// TransDocumentComment become 0 and 1. The remaining numbers are set by hand with
                /// gaps; 2, 3, 5, 7 to 9 and 12 are unused. Report is 101 and Attachment follows as
                /// 102, unlike AssociationType, where Report is 0 and Attachment 1.
                /// </summary>
                TransDocument = -1, TransDocumentMarkup, TransDocumentComment, TransDocumentSpector = 4, TransDocumentAttachment = 6, 
                TransDocumentSquadCheckComments = 10, TransDocumentClientComment = 11, TransDocumentReference = 13, Report = 101, Attachment
            }
            
            public enum XchangeMoreInfoType
            {
                /// <summary>
                /// Numbered 1 to 4, RecipientsToUsers through DistributionUser. MailUserCategory
                /// starts at 0 and puts Distribution before Bcc, so RecipientsCcUsers 2 and CCUser
                /// 1 do not match by number.
                /// </summary>
                RecipientsToUsers = 1, RecipientsCcUsers, RecipientsBccUsers, DistributionUser
            }
            public enum UserRevisionStatus
            {
                UseExisting, OverriddenExternal, OverriddenInternal
            }

            public enum TransmitOldRevision
            {
                Latest, Old, Both
            }

            public enum RouteRequired
            {
                Route, ReassignAndRoute, NeverRoute
            }

            public enum Category
            {
                /// <summary>
                /// Explicit values 1 to 5. QueueType below lists FinalRelease 0, Release 1, General
                /// 2, the reverse of Category's General 1, Release 2, FinalRelease 3. A Category
                /// cast to QueueType therefore lands on another name: Release 2 becomes General.
                /// </summary>
                General = 1, Release = 2, FinalRelease = 3, IncomingVendor = 4, ClientComments = 5
            }

            public enum TransmittalOperationLog
            {
                /// <summary>
                /// Create 9, Edit 14, Remove 10 and Release 15 match the same names in
                /// Task.TaskOperationLog.
                /// </summary>
                Create = 9, Edit = 14, Remove = 10, Release = 15,
            }

            public enum QueueType
            {
                FinalRelease, Release, General
            }

            public enum MailUserCategory // expandable
            {
                /// <summary>
                /// ToUser 0, CCUser 1, DistributionUser 2, BCCUsers 3. Members appended at the end
                /// keep these numbers.
                /// </summary>
                ToUser, CCUser, DistributionUser, BCCUsers,
            }

            public enum MailSubOperations // expandable
            {
                /// <summary>
                /// Starts at 1, so 0 names no mail sub-operation.
                /// </summary>
                TransmittalAgeingdaysAlert = 1,
            }
        }

        public static class UICustomization
        {
            public enum Identifiers
            {
                /// <summary>
                /// Numbering starts at 1, running from UIIdentifier 1 to OperationLogIdentifier 7.
                /// </summary>
                UIIdentifier = 1, UICustomItemIdentifier, UIObjectLinkIdentifier, UICOperationLogIdentifier, UIFilterCriteriaIdentifier, UIDefaultValueIdentifier, OperationLogIdentifier
            }
            public enum Operations
            {
                Create, Update, Remove, Inherit
            }

            public enum UIType
            {
                System, Custom
            }

            public enum UIAccessibility
            {
                Public, Private, Shared
            }

            public enum UIProperties
            {
                /// <summary>
                /// All is 1. It is listed as a member beside the six specific sections 2 to 7, not
                /// as a combination of them.
                /// </summary>
                All = 1, UIHeader, UIItems, UIObjectLinks, ParentUIItems, UIItemDefaultValues, UIFilterCriterias
            }

            public enum Status
            {
                /// <summary>
                /// All is an ordinary fourth value, 3, next to Active 0, Obsolete 1 and Hidden 2.
                /// It is not computed from them.
                /// </summary>
                Active, Obsolete, Hidden, All
            }

            public enum UIItemType
            {
                Basic = 0,
                Advanced = 1
            }

            public enum UIItemCategory
            {
                /// <summary>
                /// Attribute 1, Menu 2, Tab 3, Link 4. The grid kinds after the comment continue
                /// from DefaultGrid 5 to TaskGrid 14, so every grid category has a value of 5 or
                /// more.
                /// </summary>
                Attribute = 1, Menu, Tab, Link,
                // Graids
                DefaultGrid, NormalGrid, GroupedGrid, AdvancedGrid, AdvancedGroupedViewGrid, ResourceGroupedGrid, PivotViewGird, PivotViewNormalGrid, SummaryGrid, TaskGrid
            }

            public enum UISource
            {
                Desktop, Web, Mobile
            }
        }


        public static class WorkBreakdownStructure
        {
            public enum Identifiers
            {
                /// <summary>
                /// WBSIdentifier 0, TaskIdentifier 1 and WBSOperationLogIdentifier 2 come first.
                /// BaselineIdentifier is set to 4, so no member has 3, and the members after it
                /// count on from 5 to WBSTaskEventLogVersionIdentifier 15.
                /// </summary>
                WBSIdentifier, TaskIdentifier, WBSOperationLogIdentifier, BaselineIdentifier = 4, WBSTaskRuleNotificationIdentifier, WBSTaskGenoNotificationIdentifier,
                WBSTaskRuleIdentifier, TaskGroupIdentifier, TaskResourceBookingIdentifier, TaskResourceDistributionIdentifier, TaskGroupActualIdentifier,
                TaskResourceActualIdentifier, TaskRelatedFileIdentifier, WBSTaskEventLogIdentifier, WBSTaskEventLogVersionIdentifier
            }
            public enum Operations
            {
                Create, Update, Remove, LockUnlock
            }

            public enum Status
            {
                /// <summary>
                /// WorkInProgress 0, Approved 1, Complete 2. These numbers differ from those of
                /// similar names in Task.Status.
                /// </summary>
                WorkInProgress, Approved, Complete
            }

            public enum Security
            {
                /// <summary>
                /// Twelve rights, Create 0 to ReassignRemove 11. Names shared with Task.Security
                /// carry other numbers here: ReassignSelf is 9 here and 19 there.
                /// </summary>
                Create, Edit, Delete, Approve, ReDirect, StartWorkFlow, ReassignResource, ByPass, ManageSecurity, ReassignSelf, ReassignAdd, ReassignRemove
            }
            public enum WBSProperties
            {
                All, HeaderDetail, TaskList, UserList, NotificationContent
            }

            public enum ObjectSubType
            {
                None = -1, BulkProgressUpdation, BulkProgressDateUpdation, GanttChart
            }
            public enum WBSOperationLog
            {
                /// <summary>
                /// Create 9, Edit 14, Complete 17 and Revise 19 match the Task log codes.
                /// ScheduleBaseline 18, Import 20, Export 21 and Refresh 48 appear only here.
                /// </summary>
                Create = 9, Edit = 14, Complete = 17, ScheduleBaseline = 18, Revise = 19, Import = 20, Export = 21, Refresh = 48
            }
            public enum ManageRulePurpose
            {
                UpdateTask, RefreshWbs
            }

            public enum WBSFilter
            {
                DelayedTasks, OnScheduleTasks, AheadScheduleTask, ConsiderRuleSet, TaskList, AdditionalCondition, OnlySummary, OnlyTask, HierarchyRequired
            }

            public enum NotificationEvent
            {
                /// <summary>
                /// All is -1, so TaskScheduling is 0. The members ending in Task take 1 to 13, with
                /// BudgetExpedit at 8 among them, and the members ending in Rule take 14 to 19.
                /// Inserting an event anywhere before the end renumbers every later event.
                /// </summary>
                All = -1, TaskScheduling, OnActualStartDateTask, OnActualFinishDateTask, OnDelayForecastedFinishDateTask, BeforeForecastedStartDateTask, BeforeForecastedFinishDateTask,
                AfterActualStartDateTask, AfterActualFinishDateTask, BudgetExpedit, OnForecastedStartDateTask, AfterForecastedStartDateTask, OnDelayForecastedStartDateTask,
                OnForecastedFinishDateTask, AfterForecastedFinishDateTask, OnForecastedFinishDateRule, BeforeForecastedFinishDateRule,
                AfterForecastedFinishDateRule, OnDelayForecastedFinishDateRule, OnActualFinishDateRule, AfterActualFinishDateRule 
            }

            public enum NotificationEventType
            {
                /// <summary>
                /// None -1, ForeCastedStart 0, ActualStart 1, ForecastedFinish 2, ActualFinish 3.
                /// default(NotificationEventType) is therefore ForeCastedStart, not None.
                /// </summary>
                None = -1, ForeCastedStart, ActualStart, ForecastedFinish, ActualFinish
            }

            public enum AutoScheduleOption
            {
                None, OnScheduleStartDate, PriorToScheduleStartDate
            }

            public enum ResourceBookedLevels
            {
                None, Project, ParentTaskLevel, ChildTaskLevel
            }

            public enum Constraints
            {
                Create, Remove, Resolve
            }
        }

        public static class TimeSheet
        {
            public enum MailSubOperations
            {
                /// <summary>
                /// NotifyApprover 1 through EditSubmittedTimeLog 6. The trailing comma adds no
                /// member.
                /// </summary>
                NotifyApprover = 1, TimeLogReject, OvertimeRequestSubmission, OvertimeRequestApproval,
                OvertimeRequestRejection, EditSubmittedTimeLog, 
            }
            public enum Identifiers
            {
                TimeLogIdentifier, BookingIdentifier, GroupIdentifer, TimeSheetOperationLogIdentifier, CreateTimeRequestIdentifier
            }
            public enum Lockmode
            {
                /// <summary>
                /// None 0, Daily 1, Weekly 2, Monthly 3. SubmissionMode gives Daily and Weekly the
                /// same numbers, but TimeLimit_Mode numbers Weekly 0 and Monthly 1, so the three
                /// modes cannot be exchanged by cast.
                /// </summary>
                None, Daily, Weekly, Monthly
            }
            public enum ObjectSubType
            {
                None = -1, Resource, Role
            }

            public enum Operations
            {
                Create, Update, Remove, Submit
            }

            public enum Status
            {
                /// <summary>
                /// Reject is -1, which restarts implicit numbering from 0 for any member after it.
                /// Booked is therefore set to 3; left implicit it would become 0 and duplicate
                /// Created. Reviewed follows as 4, giving Created 0, Submitted 1, Approved 2,
                /// Booked 3, Reviewed 4.
                /// </summary>
                Created, Submitted, Approved, Reject = -1, Booked = 3, Reviewed
            }

            public enum Security
            {
                Approve, // to submit status
                ManageTaskCode,
                Create, // to create time log
                Delete, // delete timelog
                AdminTimeLogs
            }
            public enum SubmitApproveMode
            {
                /// <summary>
                /// None 0, AutoSubmissionOnCreation 1, AutoApprovalOnSubmission 2. The combined
                /// mode is 3, which equals 1 | 2, the bitwise OR of the two single modes.
                /// </summary>
                None, AutoSubmissionOnCreation, AutoApprovalOnSubmission, AutoSubmissionOnCreationAndApprovalOnSubmission
            }

            public enum WeekType
            {
                Week_Year, Week_Month
            }

            public enum SubmissionMode
            {
                None, Daily, Weekly
            }

            public enum TimeLimit_Mode
            {
                Weekly, Monthly, Timespan
            }

            public enum TimeDurationType
            {
                TimeSheet, Resources, Role
            }

            public enum TimeRequestType
            {
                OverTime = 1, Leave
            }

            /// <summary>
            /// TimeRequestStatus below is explicit from Created 1 to Approved 5, so neither it nor
            /// this type names 0. Here OverTime is 1 and Leave 2.
            /// </summary>
            public enum TimeRequestStatus
            {
                Created = 1, Submitted = 2, Rejected = 3, Reviwed = 4, Approved = 5
            }


        }

        public enum TimeAccuracy
        {
            /// <summary>
            /// NoTime 1, Minutes 2, Seconds 3, Milliseconds 4. 0 names no member.
            /// </summary>
            NoTime = 1, Minutes, Seconds, Milliseconds
        }


        public static class TimeRequest
        {
            public enum Operations
            {
                /// <summary>
                /// Explicit 1 to 3, unlike the 0-based Operations enums of the other modules, where
                /// Create is 0.
                /// </summary>
                Create=1, Update=2, Remove=3
            }
        }




        /// <summary>
        /// ChunkBased 1, WebRequest 2, WebRequestPost 3. 0 names no mode.
        /// </summary>
        public enum TransportModeFiles { ChunkBased = 1, WebRequest, WebRequestPost };

        /// <summary>
        /// Both values are explicit, and the default 0 is Normal.
        /// </summary>
        public enum UserType { Normal = 0, VIP = 1 };

        public static class Tender
        {
            public enum Identifiers
            {
                /// <summary>
                /// Numbering starts at 1, running from TenderIdentifier 1 to
                /// BidParticipantIdentitfier 11, with OperationLogIdentifier at 9.
                /// </summary>
                TenderIdentifier = 1,
                TenderAttachmentIdentifier,
                TenderBOQIdentifier,
                TenderVendorIdentifier,
                BIDdetailIdentitfier,
                BIDattachmentIdentitfier,
                RecommendationIdentifier,
                RecommendationAttachmentIdentifier,
                OperationLogIdentifier,
                BIDIdentitfier,
                BidParticipantIdentitfier
            }
            public enum Operations
            {
                /// <summary>
                /// Fifty-one operations numbered from Create 0 down to RemoveBidEvaluators 50; for
                /// instance, Publish is 18 and SubmitTender 40. The numbering is positional, so a
                /// new operation placed anywhere but last changes every number below it.
                /// </summary>
                Create,
                Update,
                Remove,
                AddAttachment,
                UpdateAttachment,
                RemoveAttachment,
                CreateBOQ,
                UpdateBOQ,
                RemoveBOQ,
                AddVendor,
                RemoveVendor,
                AddSpecialisation,
                RemoveSpecialisation,
                AddLocation,
                RemoveLocation,
                AddDistributionList,
                RemoveDistributionList,
                Invite,
                Publish,
                Revise,
                Republish,
                Cancel,
                CreateRecommentation,
                UpdateRecommentation,
                RemoveRecommentation,
                AddRecommentationAttachment,
                UpdateRecommentationAttachment,
                RemoveRecommentationAttachment,
                InviteAccepted,
                InviteRejected,
                CreateBid,
                UpdateBid,
                RemoveBid,
                AddBidAttachment,
                UpdateBidAttachment,
                RemoveBidAttachment,
                CreateBidDetails,
                UpdateBidDetails,
                RemoveBidDetails,
                SubmitBidDetails,
                SubmitTender,
                AddBidSplitUpDetails,
                UpdateBidSplitUpDetails,
                RemoveBidSplitUpDetails,
                ReviseBid,
                UpdateSesstion,
                CloseReviseBid,
                AddManagementTeam,
                RemoveManagementTeam,
                AddBidEvaluators,
                RemoveBidEvaluators
            }
            public enum Category
            {
                /// <summary>
                /// Tender 1, ReverseBid 2. 0 names no category.
                /// </summary>
                Tender = 1,
                ReverseBid
            }
            public enum ExtendedTenderStatus
            {
                /// <summary>
                /// Numbers 1 to 6 match Status member for member. Here 7 is Closed, a value Status
                /// leaves unused. From BidEvaluation 8 to Cancel 12 the two agree again, and only
                /// Status has 13, ReverseBidClosed.
                /// </summary>
                Draft = 1,
                Created,
                InviteSent,
                Published,
                Revised,
                Republished,
                Closed,
                BidEvaluation,
                Recommented,
                PartPOIssued,
                POIssued,
                Cancel
            }

            public enum Status
            {
                Draft = 1,
                Created,
                InviteSent,
                Published,
                Revised,
                Republished,
                /// <summary>
                /// The explicit 8 keeps BidEvaluation on the same number as in
                /// ExtendedTenderStatus. Left implicit it would be 7, the number of Closed there,
                /// and every member after it would shift down by one.
                /// </summary>
                BidEvaluation = 8,
                Recommented,
                PartPOIssued,
                POIssued,
                Cancel,
                ReverseBidClosed
            }
            public enum VendorStatus
            {
                /// <summary>
                /// None 0, invited 1, InvitationAccepted 2, Published 3, RePublished 4, Submitted
                /// 5, Recommented 6, PartPOIssued 7, POIssued 8, InvitationRejected 9, ReSubmitted
                /// 10, ReviseBidLive 11. These do not line up with Status: Published is 3 here but
                /// 4 there.
                /// </summary>
                None = 0,
                invited,
                InvitationAccepted,
                Published,
                RePublished,
                Submitted,
                Recommented,
                PartPOIssued,
                POIssued,
                InvitationRejected,
                ReSubmitted,
                ReviseBidLive
            }
            public enum Security
            {
                /// <summary>
                /// Create 1 through Publish 7. Unlike the 0-based Security enums of Task, Submittal
                /// and Transmittal, this one has no right at 0.
                /// </summary>
                Create = 1, Edit, Delete, View, Obsolete, Revise, Publish
            }
            /// <summary>
            /// EditTender 1 through PublishTender 12, with OpenBid at 5 and ViewTender at 11.
            /// </summary>
            public enum TeamOperationsPermission
            {
                EditTender = 1,
                InviteVendors,
                ReviseTender,
                CreateRelatedRFIs,
                OpenBid,
                ObsoleteTender,
                RemoveTender,
                ViewPODetails,
                ViewAttachmentLink,
                ViewVendorStatusLink,
                ViewTender,
                PublishTender
            }

            public enum BidProperties
            {
                /// <summary>
                /// BidAttachments 1 to BidAlerts 10. TenderBidProperties shares BidAttachments 1
                /// but numbers BidDetails 2, while BidDetails is 3 here and 8 in TenderProperties,
                /// so section numbers belong to each enum alone.
                /// </summary>
                BidAttachments = 1,
                BidHeader,
                BidDetails,
                BidSplitUpDetails,
                BidBOQImages,
                ReverseBidItemDetails,
                BidHistory,
                BidVendorDetails,
                BidVendorStatus,
                BidAlerts
            }

            public enum TenderBidProperties
            {
                BidAttachments = 1,
                BidDetails
            }

            public enum TenderProperties
            {
                TenderDetails = 1,
                Attachments,
                BOQDetails,
                VenderDetails,
                BidSettings,
                Specialisation,
                Location,
                BidDetails,
                BOQImages,
                ManagementTeamDetails,
                BidEvaluators
            }
            public enum RecommendationProperties
            {
                RecommendedVendors = 1,
                RecommendationAttachment
            }
            public enum ComparisonProperties
            {
                TenderBOQ = 1,
                BidDetails,
                BidSummary
            }

            public enum AttchmentSource
            {
                Wrench = 1,
                Disk
            }

            public enum AttachmentCategory
            {
                Specification = 1,
                Drawing,
                Document
            }

            public enum TaxType
            {
                QuoteInclusiveofalltaxes = 1,
                SpecifyTaxPerItem,
                SpecifyTaxPerratesplitup
            }

            public enum TenderMailSubOperation
            {
                /// <summary>
                /// Thirty-two mail sub-operations, numbered from TenderPublishDefaultRecipients 1
                /// to BidEvaluators 32. The reverse-bid members occupy 24 to 31.
                /// </summary>
                TenderPublishDefaultRecipients = 1,
                TenderPublishInternalDistributionRecipients,
                TenderRePublishDefaultRecipients,
                TenderRePublishInternalDistributionRecipients,
                TenderInvitationDefaultRecipients,
                TenderInvitationInternalDistributionRecipients,
                BidReceiptAckDefaultRecipients,
                BidOpeningDefaultRecipients,
                BidOpeningInternalDistributionRecipients,
                TenderSubmissionReminderDefaultRecipients,
                TenderClosureDefaultRecipients,
                TenderClosureInternalDistributionRecipients,
                NotShortlistedNotificationDefaultRecipients,
                TenderCancelledDefaultRecipients,
                TenderCancelledInternalDistributionRecipients,
                TenderRevisedInternalDistributionRecipients,
                TenderRemovedInternalDistributionRecipients,
                TenderInvitationAcceptedRejectedInternalDistributionRecipients,
                BidRegrettedDefaultRecipients,
                BidRegrettedInternalDistributionRecipients,
                POAwardDefaultRecipients,
                POAwardInternalDistributionRecipients,
                VendorNotification,
                ReverseBidPublish,
                ReverseBidCancelBeforeBidStarting,
                ReverseBidStartingReminder,
                ReverseBidStartingInformation,
                ReverseBidEndingInformation,
                ReverseBidTerminationInformation,
                ReverseBidClose,
                ReverseBidCancel,
                BidEvaluators
            }
        }

        public static class VendorManagement
        {
            public enum Identifiers
            {
                /// <summary>
                /// Values count from the explicit 0, running from VendorRegistrationIdentifier 0 to
                /// VendorPrequlificationOperationLogIdentifier 4.
                /// </summary>
                VendorRegistrationIdentifier = 0,
                VendorRegOperationLogIdentifier,
                VendorPrequalificationIdentifier,
                VendorPrequlificationDetailsIdentifier,
                VendorPrequlificationOperationLogIdentifier
            }
            public enum VendorPrequalificationProperties
            {
                /// <summary>
                /// Details 1 to Attachments 4. In PrequalificationProperties the same names are
                /// Details 2, Properties 5, PropertyLOV 6 and Attachments 7.
                /// </summary>
                Details = 1,
                Properties,
                PropertyLOV,
                Attachments
            }
            public enum Operations
            {
                Create,
                Update,
                Remove,
                UpdateAndSubmit,
                Submit,
                Reject,
                Certify,
                Publish,
                AddAttachment,
                RemoveAttachment,
                AddProperty,
                AddVendor,
                RemoveVendor,
                Process,
                VendorUpdate,
                UpdateAttachment
            }
            public enum LogOperations
            {
                /// <summary>
                /// Create 0 to Certify 6 match the same names in Operations. At 7, however, this
                /// enum has Evaluation and Operations has Publish, so an Operations value above 6
                /// does not carry over to a log value by cast.
                /// </summary>
                Create,
                Update,
                Remove,
                UpdateAndSubmit,
                Submit,
                Reject,
                Certify,
                Evaluation
            }
            public enum VendorRegistrationStatus
            {
                /// <summary>
                /// Created 1, Submited 2, Rejected 3, Certified 4. 0 names no status.
                /// </summary>
                Created = 1,
                Submited,
                Rejected,
                Certified
            }
            public enum VendorRegistrationProperties
            {
                All = 1,
                HeaderDetails,
                AttachementDetails,
                TemplateProperties,
                TemplatePropertyLov
            }
            public enum VendorPrequalificationStatus
            {
                /// <summary>
                /// Created 1 and Published 2 agree with PrequalificationStatus, but 3 is WIP here
                /// and Processing there. Only this enum reaches 6, Disqualified.
                /// </summary>
                Created = 1,
                Published,
                WIP,
                Submitted,
                Qualified,
                Disqualified
            }
            public enum ProcessPrequalificationProperties
            {
                /// <summary>
                /// Details 1 and Properties 2 equal the first two members of
                /// VendorPrequalificationProperties.
                /// </summary>
                Details=1,
                Properties
            }
            public enum PrequalificationProperties
            {
                Header = 1,
                Details,
                Specialisation,
                Location,
                Properties,
                PropertyLOV,
                Attachments
            }
            public enum PrequalificationStatus
            {
                Created = 1,
                Published,
                Processing,
                Processed
            }
            public enum Security
            {
                CreatePreQualification,
                UpdatePreQualification,
                RemovePreQualification,
                ManageVendorRegistration,
                ManageVendorTemplateMaster
            }
            public enum TemplatePropertyType
            {
                /// <summary>
                /// Label 1 through Header 11, with Date at 8 and Attachments at 10. 0 names no
                /// property type.
                /// </summary>
                Label = 1,
                Text,
                List,
                Option,
                Image,
                Specialisation,
                Location,
                Date,
                Line,
                Attachments,
                Header
            }
            public enum MailSubOperations
            {
                /// <summary>
                /// GenerateOTP 1 through RemoveVendor 10, with Publish at 6. Like the other mail
                /// sub-operation enums here, numbering begins at 1.
                /// </summary>
                GenerateOTP = 1,
                Notifiers,
                Update,
                Certifying,
                Rejecting,
                Publish,
                Qualify,
                Disqualify,
                RemovePrequalification,
                RemoveVendor
            }

        }
    }
}
