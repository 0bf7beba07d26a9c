using System;

namespace Wrench_Shared
{
    /// <summary>
    /// Enumerator classes which wraps enum declared in a static class.
    /// No need to name an Enum, add child Classes instead.
    /// Advantage is access modifiers are supported.
    /// This should NOT be used in method definition, instead plain enum should be used
    /// This should be used in implementation only to restrict access from other components
    /// </summary>
    public static partial class CEnumerator
    {
        #region Masters
        /// <summary>
        /// Variables Used for Identifying Database Insertion, updation for Users/User Group/Distribution List/Private logs
        /// </summary>
        public static partial class Masters
        {
            public enum DistributionListCategory
            {
                ResourceList = 0,
                RecipientList = 1
            }
            public enum DistributionListType
            {
                Private = 0,
                Public = 1
            }
            /// <summary>
            /// Shares member names with Delegation.DelegationItems but not their values. Here
            /// ArchivedCorrespondenceWorkflow is 2 and DocumentWorkflow is 4; there they are 4 and
            /// 2. Map between the two enums by name, because casting the integer turns one item
            /// into another.
            /// </summary>
            public enum DelegationItems
            {
                All = 1,
                ArchivedCorrespondenceWorkflow = 2,
                WrenchCorrespondenceWorkflow = 3,
                DocumentWorkflow = 4,
                TaskWorkflow = 5,
                TimelogApproval = 6,

            }

            public enum DefaultOperations
            {
                None = 0,
                Create = 1,
                Update = 2,
                /// <summary>
                /// Equals Create | Update numerically (1 | 2 = 3), and None is 0, so a bit test
                /// such as (op &amp; Create) != 0 holds for both Create and Both. The enum carries
                /// no [Flags] attribute, so this relation rests only on the chosen values.
                /// </summary>
                Both = 3

            }

            public enum DelegationStatus
            {
                Active = 0,
                Completed = 1,
                Cancelled = 2

            }


            public enum ActivityMasterProperties
            {
                Activity = 0,
                SubActivity = 1,
                ActivityDiscipline = 2,
                ActivityOrderTypes = 3,
                AcivityWF = 4
            }

            public enum BlockProperties
            {
                BlockInfo = 0,
                DateFormats = 1,
                BlockUsage = 2
            }
            /// <summary>
            /// Runs 0 to 26 with no gaps. Each nested class keeps its own Identifiers, so
            /// OperationLogIdentifier is 0 here but 6 in Checklist, 2 in Cost and 11 in
            /// DefectManagement.
            /// </summary>
            public enum Identifiers
            {
                OperationLogIdentifier = 0,
                UserIdentifier = 1,
                ActivityIdentifier = 2,
                SubActivityIdentifier = 3,
                DistributionListIdentifier = 4,
                TypeMasterIdentifier = 5,
                NotificationCalendarMasterIdentifier = 6,
                BlockMasterIdentifier = 7,
                CharacteristicsCharIdentifier = 8,
                CharacteristicsCharClassIdentifier = 9,
                CharacteristicsCharClassObjectLinkIdentifier = 10,
                TemplateIdentifier = 11,
                TemplateDetailIdentifier = 12,
                CharacteristicsCharLOVIdentifier = 13,
                MailTemplateIdentifier = 14,
                WFMasterIdentifier = 15,
                WFTeamIdentifier = 16,
                UserGroupMasterIdentifier = 17,
                UserAuthenticationDetailsIdentifier = 18,
                CalendarHolidayIdentifier = 19,
                MessageIdentifier = 20,
                TemplatePropertyIdentifier = 21,
                VendorRegistrationIndexIdentifier = 22,
                DisabledUserIdentifier = 23,
                UserCostIdentifier = 24,
                GpsLocationIdentifier = 25,
                BlockLovIdentifier = 26,

            }
            /// <summary>
            /// Has its own numbering. UserAccountExpiryReminder is 1 here but 125 in
            /// Mail.MailOperationList, and UserPasswordReset is 3 here while
            /// MailOperationList.PasswordReset is 66.
            /// </summary>
            public enum MailSubOperations
            {
                UserAccountExpiryReminder = 1,
                UserAccountCreationNotification = 2,
                UserPasswordReset = 3
            }
        }

        #endregion
        #region Delegation
        /// <summary>
        /// Delegation of work items to other users
        /// </summary>
        public static class Delegation
        {
            /// <summary>
            /// Every member from 2 to 5 has a different value from Masters.DelegationItems. Only
            /// All (1) and TimelogApproval (6) match, and ChangeRequestWorkflow (7) has no
            /// counterpart there. No member is 0, so default(DelegationItems) names nothing.
            /// </summary>
            public enum DelegationItems
            {
                All = 1,
                DocumentWorkflow = 2,
                TaskWorkflow = 3,
                ArchivedCorrespondenceWorkflow = 4,
                WrenchCorrespondenceWorkflow = 5,
                TimelogApproval = 6,
                ChangeRequestWorkflow = 7
            }

            /// <summary>
            /// Same names and values as Masters.DelegationStatus, so a cast between the two keeps
            /// the meaning.
            /// </summary>
            public enum DelegationStatus
            {
                Active = 0,
                Completed = 1,
                Cancelled = 2
            }

            /// <summary>
            /// The only member is 1, so default(Identifiers), which is 0, names nothing.
            /// </summary>
            public enum Identifiers
            {
                DelegationIdentifier = 1
            }

            public enum MailSubOperations
            {
                DefaultUserDelegationCreation = 1,
                AdminstratorDelegationCreation = 2,
                DelegationRequestModification = 3,
                DelegationRequestCancelationWithAttachment = 4,
                DelegationRequestCompletionWithAttachment = 5,
                DelegationRequestCancelationWithOutAttachment = 6,
                DelegationRequestCompletionWithOutAttachment = 7
            }

            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }
        }
        #endregion
        #region Checklist
        /// <summary>
        /// Variables are used for checklist
        /// </summary>
        public static class Checklist
        {
            public enum AssignType
            {
                Auto = 0,
                Manual = 1,
                InheritedFromTask = 2
            }
            /// <summary>
            /// ChecklistTrigger Type
            /// </summary>
            public enum RecurringType
            {
                /// <summary>
                /// Starts at 1, so default(RecurringType) names no trigger type.
                /// </summary>
                RecurringwithEditedCopy = 1,
                RecurringwithUnEditedCopy = 2,
                NonRecurring = 3
            }

            public enum ChecklistResult
            {
                NotApplicable = 0,
                Pass = 1,
                Fail = 2
            }

            public enum ChecklistStatus
            {
                Open = 0,
                Closed = 1
            }
            /// <summary>
            /// Same values as ChecklistStatus, so a cast between the two keeps the meaning.
            /// </summary>
            public enum ChecklistUserStatus
            {
                Open = 0,
                Closed = 1
            }
            /// <summary>
            /// the value-context combinations for properties during checklist create or modify
            /// </summary>
            public enum ChecklistProperties
            {
                Header = 0,
                ItemDetails = 1,
                LinkedGroups = 2,
                Attachments = 3,
                Images = 4,
            }

            public enum ChecklistHistoryProperties
            {
                Header = 0,
                Details = 1,
            }
            public enum ChecklistRuleProperties
            {
                Header = 0,
                RuleDetails = 1,
                RuleFilter = 2
            }
            public enum ChecklistAssignedProperties
            {
                Header = 0,
                ItemDetails = 1
            }
            public enum Identifiers
            {
                ChecklistItemIdentifier = 0,
                RuleIdentifier = 1,
                RuleDetailIdentifier = 2,
                RuleDetailsFilterIdentifier = 3,
                ChecklistAssignIdentifier = 4,
                ChecklistTriggerIdentifier = 5,
                OperationLogIdentifier = 6,
                ChecklistTriggerAttachmentIdentifier = 7
            }

            public enum ItemType
            {
                CheckPoint = 0,
                Checklist = 1,
                Group = 2
            }

            public enum RuleType
            {
                Assign = 1,
                Trigger = 2,
                Closure = 3,
                Validate = 4
            }
            public enum Operator
            {
                Equals = 0,
                DoesNotEquals = 1,
                Contains = 2,
                DoesNotContains = 3,
                BeginsWith = 4,
                EndsWith = 5
            }

            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                CreateChecklistRuleFilter = 3,
                RemoveCheckListRuleFilter = 4,
                CreateManualAssignChecklist = 5,
                RemoveManualAssignChecklist = 6,
                CreateAutoAssignChecklist = 7,
                CreateChecklistRules = 8,
                RemoveChecklistRules = 9,
                /// <summary>
                /// Value 10 has no member, since numbering jumps from RemoveChecklistRules (9) to
                /// 11. Enum.IsDefined returns false for 10.
                /// </summary>
                UpdateChecklistRules = 11,
                CreateManualCheckpointAssign = 12,
                UpdateManualCheckpointAssign = 13,
                RemoveManualCheckpointAssign = 14,
                CreateChecklistTrigger = 15,
                UpdateChecklistTrigger = 16,
                AddChecklistTriggerAttachmet = 17,
                RemoveChecklistTriggerAttachment = 18,
            }

            public enum PropertyType
            {
                System = 1,
                Custom = 2
            }

            public enum ValidateEvent
            {
                Workflow = 1
            }

        }
        #endregion
        #region CustomProperty
        /// <summary>
        /// the list of objecttypes for which customproperty is operated at the top level.
        /// </summary>
        public static class CustomProperty
        {

            public enum BasedOnLOv
            {
                All = 0,
                Any = 1
            }


            public enum DataType
            {
                Numeric = 0,
                Text = 1,
                Date = 2
            }

            /// <summary>
            /// Task Name: 44062 
            /// Description: Pattern of selected LOV values needs to be displayed as per the selection 
            /// ie Value Only or Description only or Value-Description or Description-Value  
            /// </summary>
            public enum LovDisplayPattern
            {
                Value = 0,
                Description = 1,
                ValueDescription = 2,
                DescriptionValue = 3
            }
            public enum LovType
            {
                None = 0,
                Lov = 1,
                WrenchType = 2
            }
            public enum ObjectSubType
            {
                None = -1
            }
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }

        }
        #endregion
        #region Forms
        /// <summary>
        /// Document Main Operations
        /// </summary>
        public static class FileManager
        {
            public enum Security
            {
                Replace = 1,
                AddToWrench = 2,
                Share = 3
            }
            public enum DesktopSearchType
            {
                WindowsDesktopSearch = 0,
                DtSearch = 1
            }
        }
        #endregion
        #region Enquiry
        /// <summary>
        /// Resource Booking, Resource Usuage, Material Booking, Material Usage
        /// </summary>
        public static class Enquiry
        {
            public enum ObjectSubType
            {
                None = -1,
                ResourceBooking = 1,
                ResourceDistribution = 2
            }
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }
        }
        /// <summary>
        /// Declared directly in CEnumerator rather than inside Enquiry, so it is referenced as
        /// CEnumerator.CountRequiredActivity. Each Task member is its Document counterpart plus 3:
        /// SendForActionDocument 0 against SendForActionTask 3, and ForwardItemDocument 2 against
        /// ForwardItemTask 5. The ": int" base changes nothing, since int is the default.
        /// </summary>
        public enum CountRequiredActivity : int
        {
            SendForActionDocument = 0,
            SendForInformationDocument = 1,
            ForwardItemDocument =2,
            SendForActionTask=3,
            SendForInformationTask = 4,
            ForwardItemTask =5
        }
        #endregion
        #region DASHBOARD
            /// <summary>
            /// Task Name: 42538 
            /// Description: To show the users which dashboards have been published 
            /// </summary>
        public static class DashBoard
        {
            /// <summary>
            /// the list of subtypes (children) in the object type
            /// </summary>
            public enum ObjectSubType
            {
                /// <summary>
                /// With None at -1 and no member at 0, default(ObjectSubType) is the unnamed value
                /// 0. An unset field does not compare equal to None.
                /// </summary>
                None = -1
            }
            /// <summary>
            /// the programmatically operations done on the dashboard instance
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }
            public enum Security
            {
                Edit = 0,
                View = 1,
                Create = 2,
                Publish = 3
            }
        }
        #endregion
        #region Change Notes
        /// <summary>
        /// DCN enumarations
        /// </summary>
        public static class ChangeNote
        {
            #region Parameters
            /// <summary>
            /// Status of the DCN
            /// </summary>
            public static class DCN
            {
                /// <summary>
                /// The first four values equal ChangeNote.Status members 0 to 3. S_UNKNOWN is 4,
                /// which has no Status member, so casting it gives an unnamed Status. As const
                /// fields, these values are compiled into callers, which must be rebuilt after any
                /// change.
                /// </summary>
                public const int S_ACTION_PENDING = 0;
                public const int S_WORK_IN_PROGRESS = 1;
                public const int S_APPROVED = 2;
                public const int S_REJECTED = 3;
                /// <summary>
                /// New Status added to Get the Unknown staus
                /// </summary>
                public const int S_UNKNOWN = 4;
            }
            #endregion

            public enum Status
            {
                ActionPending = 0,
                WorkInProgress = 1,
                Approved =2,
                Rejected = 3
            }
            /// <summary>
            /// sub classification of the object type
            /// </summary>
            public enum ObjectSubType
            {
                None = -1
            }
            /// <summary>
            /// Operations that can be performed on the DCN
            /// </summary>
            public enum Operations
            {
                /// <summary>
                /// Create a workflow
                /// </summary>
                Create = 0,
                /// <summary>
                /// Update workflow
                /// </summary>
                Update = 1,
                /// <summary>
                /// remove workflow
                /// </summary>
                Remove = 2
            }

            /// <summary>
            /// Security audit operations for DCN
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Same names and values, 0 to 10, as ChangeProposal.Security.
                /// </summary>
                Create = 0,
                Edit = 1,
                Delete = 2,
                Approve = 3,
                ReassignResource = 4,
                StartWorkFlow = 5,
                ByPass = 6,
                ReDirect = 7,
                ReassignSelf = 8,
                ReassignAdd = 9,
                ReassignRemove = 10,
            }
        }
        #endregion
        #region Change Request
        /// <summary>
        /// Change request object
        /// </summary>
        public static class ChangeProposal
        {
            #region Parameters
            /// <summary>
            /// Status of the DC
            /// </summary>
            public static class DCR
            {
                /// <summary>
                /// These are const int fields, not an enum. Their values are copied into every
                /// referencing assembly at compile time, so a changed value reaches callers only
                /// after they are rebuilt. S_UNKNOWN (6) lies above every member of Status.
                /// </summary>
                public const int S_ACTION_PENDING = 0;
                public const int S_WORK_IN_PROGRESS = 1;
                public const int S_APPROVED = 2;
                public const int S_REJECTED = 3;
                public const int S_SUBMITTED = 4;
                public const int S_CLOSED = 5;
                /// <summary>
                /// New Status added to Get the Unknown staus
                /// </summary>
                public const int S_UNKNOWN = 6;
            }
            #endregion

            public enum CRMode
            {
                Normal =0,
                FastTrack =1,
            }
                     
            public enum CRRoutingType
            {
                No_Routing = 0,  // No WF to this CR
                Workflow_Routing = 1, // Real Time routing
                Manual_Routing = 2, // Manual Routing by User
                Board_Routing = 3 // QS Person initiated Routing
            }	
 
            public enum Identifiers
            {
                CRIdentifier = 0,
                RequestIdentifier = 1,
                CRObjectIdentifier = 2,
                RequestCommentIdentifier =3,
            }

			public enum Status
            {
                Open = 0,
                Submitted = 1,
                Approved = 2,
                Rejected = 3,
                /// <summary>
                /// Submitted is 1 here, but DCR.S_SUBMITTED is 4, and 4 has no member in this enum.
                /// Open (0), Approved (2), Rejected (3) and Closed (5) agree with the constants. A
                /// stored 1 reads as Submitted through this enum and as S_WORK_IN_PROGRESS through
                /// the constants.
                /// </summary>
                Closed = 5
            }

            public enum CRNotificationProperties
            {
                SubjectAndMessage = 0,
                Resources = 1,
                Properties = 2
            }
            /// <summary>
            /// Declared out of numeric order. Enum.GetValues and Enum.GetNames still return members
            /// sorted by value, with FastTrackRevise (1) first and ChangeRequestDelete (4) last.
            /// ChangeRequestDelete is 142 in Mail.MailOperationList.
            /// </summary>
            public enum MailSubOperation
            {
                ChangeRequestDelete = 4,
                ChangeRequestApprovalNotification = 2,
                ChangeRequestRejectNotification = 3,
                FastTrackRevise = 1
            }
            /// <summary>
            /// vlaue-context combinations for the properties during edit
            /// </summary>
            public enum CRProperties
            {
                General = 0,
                Attachment = 1,
                Resources = 2,
                Objects = 3,
                ObjectAttachment = 4,
                ObjectResource = 5,
                Request = 6,
                RequestAttachment = 7,
                RequestComments = 8,
                CustomProperty = 9
            }

            public enum CRRequestCommentType
            {
                AcceptComment = 1,
                RejectComment = 2,
                ReviewComment = 3
            }

            /// <summary>
            /// Open is 0 both here and in ObjectStatus, but 1 means Accepted here and Revised
            /// there.
            /// </summary>
            public enum ObjectRequestStatus
            {
                Open = 0,
                Accepted = 1,
                Rejected = 2
            }

            public enum ObjectStatus
            {
                Open = 0,
                Revised = 1
            }
            /// <summary>
            /// sub classification of the object type
            /// </summary>
            public enum ObjectSubType
            {
                /// <summary>
                /// Value 0 is PersonalFolders, so default(ObjectSubType) is PersonalFolders rather
                /// than None (-1).
                /// </summary>
                None = -1,
                PersonalFolders = 0,
                /// <summary>
                /// A virtual workspace per project to allow CRQS to create CRs in the folder directed by the root. public share also exists for every CR.
                /// </summary>
                ChangeProposalWorkspace = 1
            }
            /// <summary>
            /// Operations that can be performed on the DCR
            /// </summary>
            public enum Operations
            {
                /// <summary>
                /// Create a workflow
                /// </summary>
                Create = 0,
                /// <summary>
                /// Update workflow
                /// </summary>
                Update = 1,
                /// <summary>
                /// remove workflow
                /// </summary>
                Remove = 2,
                /// <summary>
                /// View the object
                /// </summary>
                View=3
            }

            /// <summary>
            /// Security audit operations for CRs
            /// </summary>
            public enum Security
            {
                Create = 0,
                Edit = 1,
                Delete = 2,
                Approve = 3,
                ReassignResource = 4,
                StartWorkFlow = 5,
                ByPass = 6,
                ReDirect = 7,
                ReassignSelf = 8,
                ReassignAdd = 9,
                ReassignRemove = 10,
            }
        }
        #endregion
        #region Report
            /// <summary>
            /// This enum and the three after it sit directly in CEnumerator, with no Report class
            /// around them. Start and Finish are implicitly 0 and 1.
            /// </summary>
            public enum DiagnosisTrigger
            {
                Start,
                Finish
            }
            public enum DiagnosisType
            {
                Performance = 1
            }
            /// <summary>
            /// None is -1, so default(ErrorType) is Warning (0), not None. Values rise with the
            /// names' order, so Error (1) and Critical (2) both pass a test of value &gt;= Error.
            /// </summary>
            public enum ErrorType
            {
                None = -1,
                Warning = 0,
                Error = 1,
                Critical = 2
            }
            public enum ExternalLinkType
            {
                ForgeViewer = 1
            }
        #endregion
        #region LOG OPERATIONS
        /// <summary>
        /// List of the object operations logged in the history
        /// </summary>
        public enum LogOperations
        {
            /// <summary>
            /// Info: ObjectTextbeforeOperation=objectcode, ObjectTextAfterOperation=(categorycode-)prefix-runningnumber-suffix
            /// </summary>
            Create = 9,

            /// <summary>
            /// Info: ObjectTextbeforeOperation=objectcode, ObjectTextAfterOperation=(objectstatus)
            /// </summary>
            Remove = 10,

            /// <summary>
            /// Workflow: 
            /// Usage at ACTION/MANUAL STEP in the Originator = send-on-empty, Usage at ACTION/MANUAL STEP in the Recipient = colored Flipper option within step, 
            ///           Multiple selection operation to be available in the step 
            /// Sub-Workflow (WBS): 
            /// Info: ToUser=null(app user),ccUser=null,  StepText as Draft
            /// </summary>
            Send = 11,
            /// <summary>
            /// Task type. uses resourcetype=3(to user).
            /// when the user bypasses any other task type created for him.
            /// </summary>
            Bypass = 12,

            /// <summary>
            /// Task: Task created as forwarded to the new user and the old user name with followed by 'by' is the Task comment
            /// </summary>
            Forward = 13,

            /// <summary>
            /// Task: Task view is edited by the task creator. The priority or user of the task cannot be modified.
            /// </summary>
            Edit = 14,

            /// <summary>
            /// Tasks: When the task is released, the status of the task wbschedule detail is changed to Draft. it the workflow step type is WorkFlow INIT, the status of the workflow wbschedule detail is changed to Created.
            /// Doc: DCM Endorse
            /// </summary>
            Release = 15,
            /// <summary>
            /// Info: ObjectTextbeforeOperation=(objstatus), ObjectTextAfterOperation=(2, Stale, osdobjectsubtype with osdtableid)
            /// </summary>
            Reopen = 16,
            /// <summary>
            /// Task: Task has been completed and updated with Comments, Docs, Reminder dates as shown in Task properties
            /// </summary>
            Complete = 17,

            /// <summary>
            /// Task/Workflow/WBS: Scheduling Done By ADmin 
            /// LogContent^: ToUser=null, CCUser = null, ObjectTextbeforeOperation= osactualstepcode, ObjectTextafterrOperation, (osScheduleduerationdays, osProjectDescription)
            /// LogContent^: ToUser=0, CCUser = null, ObjectTextbeforeOperation= osactualstepcode, ObjectTextafterOperation=(osScheduleduerationdays, osProjectDescription) Long ObjectID+ Transmittal or Linked WOrkflow Object ectId
            /// </summary>
            ScheduleBaseline = 18,

            /// <summary>
            /// Doc: DCM Revise
            /// </summary>
            Revise = 19,

            /// <summary>
            /// DCN: Update
            /// Document:Docuemnt Update Log
            /// Workflow:Update
            /// </summary>
            Update = 22,
            /// <summary>
            /// Task: Task created as reassigned to the new user and the old user name with followed by 'by' is the Task comment
            /// </summary>
            Reassign = 28,

            /// <summary>
            /// Task: when task is submitted
            /// </summary>
            Submit = 36,

            /// <summary>
            /// Task: when Task is automatically sent
            /// <remarks>version : 1.4</remarks>
            /// </summary>
            AutoSend = 37,

            /// <summary>
            /// Document: when document has been updated
            /// </summary>
            Flush = 38,

            /// <summary>
            /// Document: when document has been acknowledged
            /// </summary>
            Acknowledge = 39,

            /// <summary>
            /// Document: when document has been hold
            /// </summary>
            Hold = 40,

            /// <summary>
            /// Document: when document has been resume
            /// </summary>
            Resume = 41,

            /// <summary>
            /// Document: when document has been close
            /// </summary>
            Close = 42,

            /// <summary>
            /// Document: when document has been regreted
            /// </summary>
            Regret = 43,

            /// <summary>
            /// User: when user re-set password
            /// </summary>
            PasswordReset = 44,

            /// <summary>
            /// Workflow: ManageGenoDefProperties
            /// </summary>
            ManageGenoDefProperties = 45,

            /// <summary>
            /// Workflow: ManageResourceLoading at XDD Level
            /// </summary>
            ManageResourceLoading = 46,


            /// <summary>
            /// Task, Workflow, WBS Schedule: Redirect is performed 
            /// </summary>
            ReDirect = 47,

            /// <summary>
            /// Task, Workflow, WBS Schedule: Refresh is performed 
            /// </summary>
            Refresh = 48,

            /// <summary>
            /// Task : An Event is added successfully for the Task
            /// </summary>
            TaskEventAdd = 49,

            /// <summary>
            /// Task : An Event is modified successfully for the Task
            /// </summary>
            TaskEventUpdate = 50,

            /// <summary>
            /// Task : An Event is deleted successfully for the Task
            /// </summary>
            TaskEventRemove = 51,

            /// <summary>
            /// Spatial Link: Link/Delink Task to Spatial Planning Rules
            /// </summary>
            LinkDelinkTaskRules = 52,

            /// <summary>
            /// Whenever a critical date for the spatial object is modified, whether it is the cmt item or tasks. 
            /// </summary>
            CriticalUpdation = 53,
            /// <summary>
            /// PAC-3202 Detach Operation
            /// </summary>
            Detach = 54
        }
        #endregion LOG OPERATIONS

        #region Mail

        public static class Mail
        {

            /// <summary>
            /// Object prefix code, if its 0 it means that the objectid used in mail is a 
            /// unique general simple object. if its greater than 0 then its a specific object
            /// </summary>
            public enum Identifier
            {
                MailId = 0,
                ExtMailLogId = 1,
                PreserveMailId = 2,
                FetchMailLogId = 3
            }

            /// <summary>
            ///  this will be used for mail Folders
            /// </summary>
            public enum ObjectSubType
            {
                /// <summary>
                /// Unlike most ObjectSubType enums here, 0 is a member (PersonalFolders). An
                /// unassigned field of this type therefore reads as PersonalFolders, not None.
                /// </summary>
                None = -1,
                PersonalFolders = 0,
                TransmittalReleaseMail = 1,
                WorkflowSendMail = 2,
                FailureMail = 3
            }


            /// <summary>
            /// Possible operation done in mail
            /// </summary>
            public enum MailSubOperation
            {
                ExternalMailFailure = 1,
                ReSendPendingMail =2
            }

            /// <summary>
            /// Mail Template Type
            /// </summary>
            public enum MailTemplateType
            {
                ConfiguredMail = 1,
                DefaultMail = 2
            }

            /// <summary>
            /// Possible operation done in document
            /// </summary>
            public enum Operations
            {
                SendInternalMail = 0,
                SendExternalMail = 1,
                DeleteIncomingMail = 2,
                DeleteOutgoingMail = 3,
                ChangeFolder = 4,
                SendBatchMail = 5,
                FetchMail = 6,
                PreserveMail = 7,
                TestMail = 8,
                RetryExternalMail = 9
            }

            /// <summary>
            /// Status of the mail
            /// </summary>
            public enum MailStatus
            {
                Unread = 0,
                Read = 1,
                Replied = 2,
                Forwarded = 3,
                Deleted = 4
            }
            /// <summary>
            /// Mail setting options to be used while sending mail
            /// </summary>
            public enum MailSettings
            {
                /// <summary>
                /// No explicit values, so System is 0, User 1 and SystemAndUser 2. A member
                /// inserted before the end renumbers every member after it, which changes the
                /// meaning of any value already held as an integer.
                /// </summary>
                System,
                User,
                SystemAndUser
            }
            /// <summary>
            /// Mail server type indicating which server to get configured
            /// </summary>
            public enum MailServerType
            {
                /// <summary>
                /// The values are implicit: POP3 0, IMAP 1, MAPI 2, EWS 3, OAuthEWS 4. Only a
                /// member added at the end leaves these numbers unchanged.
                /// </summary>
                POP3,
                IMAP,
                MAPI,
                /// <summary>
                /// For Native Impersonation Task Name:40661
                /// </summary>
                EWS,
                /// <summary>
                /// For OAuth-EWS
                /// </summary>
                OAuthEWS,

            }
            /// <summary>
            /// Type of the mail allowed in wind
            /// </summary>
            public enum MailMode
            {
                /// <summary>
                /// Implicit values: To 0, Cc 1, Bcc 2. Only a member added at the end keeps them.
                /// </summary>
                To,
                Cc,
                Bcc
            }

            /// <summary>
            /// External mail type to set the email to external email address
            /// </summary>
            public enum ExternalMailType
            {
                /// <summary>
                /// Implicitly 0 to 2, so an unset field of this type reads as NoExternalMails.
                /// </summary>
                NoExternalMails,
                ImmediateExternalMails,
                AllExternalMails
            }

            /// <summary>
            /// MailContent
            /// </summary>
            public enum MailContent
            {
                /// <summary>
                /// Send Single Mail 
                /// </summary>
                SingleMail = 1,
                /// <summary>
                /// Send Batch Mail to same User
                /// </summary>
                Batchmail = 2,
                /// <summary>
                /// Bulk mail will send for all the resource
                /// </summary>
                BulkMail = 3
            }
            /// <summary>
            /// Mail alignment used in X-Mailer
            /// </summary>
            public enum MailAlignment
            {
                /// <summary>
                /// The lower-case names make ToString return "left", "center" or "right", so
                /// renaming a member changes that text. The values are implicit, 0 to 2.
                /// </summary>
                left,
                center,
                right
            }
            /// <summary>
            /// Mail operation list that will be used by new mail window to figure out new mail type
            /// </summary>
            public enum MailOperationList
            {
                /// <summary>
                /// Numbered 1 to 147 with no gaps or repeats. This numbering is separate from the
                /// per-module mail sub-operation enums. ChangeRequestDelete is 142 here but 4 in
                /// ChangeProposal.MailSubOperation, and UserAccountExpiryReminder is 125 here but 1
                /// in Masters.MailSubOperations.
                /// </summary>
                DCN_Approve = 1,
                DCR_Approve = 2,
                Mail_NewMail = 3,
                MOM_Create = 4,
                MOM_Approve = 5,
                MOM_Release = 6,
                PrintManager_Rejection = 7,
                PrintManager_Closure = 8,
                ScanManager_Approve = 9,
                ScanManager_Reject = 10,
                Transmittal_Creation = 11,
                Transmittal_Release = 12,
                WBS_Approve =13,
                Workflow_Route = 14,
                Workflow_Bypass =15, 
                WBS_Delay =16,
                WBS_Days_BeforeStart =17,
                WBS_Days_BeforeFinish =18,
                WBS_Days_AfterStart =19,
                WBS_Days_AfterFinish =20,
                Workflow_AlertUnguided =21,
                Workflow_AlertGuided =22,
                Workflow_EscalUsers =23,
                MOM_EscalUsers = 24,
                Correspondance_Notification = 25,
                Correspondance_ToBeReplied = 26,
                Document_AddNotification = 27,
                WorkFlow_UnguidedRout = 28,
                Poups_Through_WIND = 29,
                Workflow_Reassign_User = 30,
                Out_Box = 31,
                Part_Create = 32,
                Part_Approve = 33,
                Part_Reject = 34,
                Part_Obsolete = 35,
                Part_Release = 36,
                Part_Revise = 37,
                Product_Structure_Creation = 38,
                Product_Structure_Completion= 39,
                Product_Structure_Approval = 40,
                Product_Structure_Release = 41,
                Document_Obsolete = 42,
                Document_Revoke = 43,
                Document_Modification = 44,
                DCN_Create = 45,
                DCR_Create = 46,
                FO_Release = 47,
                Planned_Delay = 48,
                Forecast_Delay = 49,
                CR_Submit = 50,
                Document_Release = 51,
                Client_Comment_Add_Or_Check_In = 52,
                Workflow_ClosureNotification_ApproveByAll=53,
                TimeLogRejection = 54,
                WBS_Budget_expedit = 55,
                TimeLogSubmission = 56,
                ProjectResourceAdd = 57,
                SubmitSubmittal = 58,
                CompleteSubmittal = 59,
                PublishPersonalFolder = 60,
                PackageSubmission = 61,
                packageRejection = 62,
                Transmittal_Acknowldge = 63,
                Workflow_Redirect = 64,
                Workflow_ForceClose = 65,
                PasswordReset = 66,
                Workflow_PlanDueAlert =67,
                /// <summary>
                /// 34873 - Mail to live commenting alert users
                /// </summary>
                LiveCommentingExpiryAlert = 68,
                /// <summary>
                /// Test mail - No mail key for this
                /// </summary>
                TestMail = 69,
                ManageLink = 70,
                AddMeetingUser =71,
                RemoveMeetingUser=72,
                ScheduleMeeting=73,
                ApproveMeeting=74,
                ProcessMeeting = 75,
                UpdateMinute=76,
                CompleteMinute=77,
                ReopenMinute=78,
                RejectMinute=79,
                AcceptMeetingInvite=80,
                DeclineMeetingInvite=81,
                MailFailure = 82,
                /// <summary>
                /// PAC-3339:User will receive correspondence notification in wrench from vendor
                /// </summary>
                WrenchCorrespondence = 83,
                UpdateMeeting=84,
                MeetingEscalationUsers = 85,
                /// <summary>
                /// TK-3655 -Add special mail template for Transmittal Deletion Notification 
                /// </summary>
                Transmittal_Deletion = 86,
                TransmittalAgeingdaysAlert = 87,
                TimeSheetApproverAlert = 88,
                RiskResponseSubmission = 89,
                /// <summary>
                /// Operation values for sending mail while defects live cycle, Defect Management
                /// </summary>
                SnagCreation = 90,
                SnagModification = 91,
                SnagDeletion = 92,
                IssueCreation = 93,
                IssueModification = 94,
                IssueDeletion = 95,
                NCRCreation = 96,
                NCRModification = 97,
                NCRDeletion = 98,
                RiskActionModification = 99,
                /// <summary>
                /// Tender mails
                /// </summary>
                VendorManagement=100,
                VendorPreQualification =101,
                BidReceiptAcknowledgement =102,
                BidOpening =103,
                TenderSubmissionReminder =104,
                TenderClosure =105,
                NotShortlistedNotification =106,
                TenderCancelled =107,
                TenderRemoved =108,
                TenderInvitationAcceptedRejected =109,
                BidRegretted=110,
                ReviseTender =111,
                IssuePO=112,
                TenderInvitation =113,
                TenderPublish= 114,
                TenderRePublish= 115,
                /// <summary>
                /// This will be used to get the mailTemplate for Success mail 
                /// </summary>
                SuccessMailNotification= 116,
                SnagReminder=117,
                SnagEscalation=118,
                IssueReminder=119,
                IssueEscalation=120,
                NCRReminder=121,
                NCREscalation=122,
                RiskActionReminder=123,
                RiskActionEscalation=124,
                UserAccountExpiryReminder=125,
                JMSApprovalSubmission=126,
                JMSApprove = 127,
                OTPGeneration=128,
                UserAccount=129,
                /// <summary>
                /// Added MailTemplate Request for Information for TFS-13746
                /// </summary>
                RFINotification = 130,
                /// <summary>
                /// Added MailTemplates For OvertimeRequest
                /// WIND_V5.8.32
                /// </summary>
                OvertimeRequestSubmission=131,
                OvertimeRequestApproval=132,
                OvertimeRequestRejection=133,
                /// <summary>
                /// Added mail template for reverse bid for TFS-15009
                /// WIND_V5.8.32
                /// </summary>
                ReverseBidVendorNotifications = 134,
                ReverseBidStartingReminder = 135,
                ReverseBidInformation = 136,
                ReverseBidPublish = 137,
                EditSubmittedTimeLog = 138,  //mail template for timeEntry updation after submission
                LiveCommentingSessionCreation = 139,
                LiveCommentingSessionRestart = 140,
                LiveCommentingSessionUserRemoval = 141,
                ChangeRequestDelete = 142,
                ChangeRequestReject = 143,
                DelegationRequest = 144 ,
                /// <summary>
                /// Added mail template for refresh workflow
                /// </summary>
                RefreshWorkflow = 145,

                 /// <summary>
                /// Added mail template for WrenchXchange
                /// </summary>
                WrenchXchange=146,
                 /// <summary>
                 /// 147 is the highest value in the list, so a new member needs a number not
                 /// already used above.
                 /// </summary>
                 CertificateOfPayment = 147
            }

            /// <summary>
            /// Type of the Operation performed in server
            /// </summary>
            public enum MailOperationType
            {
                /// <summary>
                /// Send is implicitly 0 and Receive 1, so an unset field reads as Send.
                /// </summary>
                Send,
                Receive
            }

            /// <summary>
            /// Task 54659 -
            /// User authenticaion to fetch mail
            /// </summary>
            public enum FetchMailAuthenticationType
            {
                Native =0,
                OAuth =1
            }

            /// <summary>
            /// Task 54659 
            /// Fetch mail log process status
            /// </summary>
            public enum FetchMailProcessStatus
            {
                /// <summary>
                /// Both failure states are negative and both successes are 0 or above, so a sign
                /// test separates them. For example, CorrespondenceAddedFailed (-1) &lt; 0 &lt;=
                /// MailFetched (0).
                /// </summary>
                FetchingFailed = -2,
                CorrespondenceAddedFailed = -1,
                MailFetched = 0,
                CorrespondenceAdded = 1
            }

            /// <summary>
            /// 55624
            /// Auth protocol to send mail 
            /// </summary>
            /// <remarks>version : WIND_V5.7.35.1</remarks>
            public enum AutherisationProtocol
            {
                SMTP = 1,
                OAuthAppOnly = 2,
                OAuthDelegated = 3
            }

            /// <summary>
            /// 55624
            /// AccessKeyType which can be saved in DB either as code or as Token
            /// </summary>
            /// <remarks>version : WIND_V5.7.35.1</remarks>
            public enum AccessKeyType
            {
                AccessCode =1,
                AccessToken = 2
             }
            /// <summary>
            /// None is 0, so an unset SSLMode field reads as None.
            /// </summary>
            public enum SSLMode
            {
                None =0,
                Manual =1,
                OnConnect =2,
                UseStartTls=3,
                UseStartTlsIfSupported=4
            }

            /// <summary>
            /// Mail To Field
            /// </summary>
            public enum RecipientsStatus
            {
                None = 0,
                Pending = 1,
                Failed = 2,
                Sent = 3
            }

            /// <summary>
            /// Mail notification status for IOS
            /// </summary>
            public enum MailNotificationStatus
            {
                /// <summary>
                /// Unread 0 and Read 1 match the first two MailStatus members.
                /// </summary>
                Unread = 0,
                Read = 1
            }
        }

        #endregion

        #region Link

        public static class Link
        {
            public enum LinkFilter
            {
                LinkList = 0,
                MyLinks = 1,
                AdditionalCondition = 2
            }

            public enum LinkOTPStatus
            {
                Generated = 0,
                Regenerated = 1,
                Verified = 2
            }

            /// <summary>
            /// the value-context combinations for properties during create or modify
            /// </summary>
            public enum LinkProperties
            {
                General = 0,
                Objects = 1,
                DistributionOptions = 2,
                AccessDetails = 3
            }

            /// <summary>
            /// Remove is 4 here, and Access takes 2, the value Remove has in most other Operations
            /// enums in this file. An Operations value from another module cast to this enum
            /// therefore turns Remove into Access.
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Access = 2,
                GenerateOtp = 3,
                Remove = 4
            }
        }

        #endregion

        #region Ideation

        public static class Ideation
        {
            public enum ObjectSubType
            {
                None = -1
            }

            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }

            /// <summary>
            /// Delete is 1 here, whereas in the FactoryOrder, ChangeNote and
            /// CertificationBreakdownStructure Security enums 1 is Edit.
            /// </summary>
            public enum Security
            {
                Create = 0,
                Delete = 1,
                IdeationModerator = 2
            }
        }

        #endregion

        #region CostModel

        public static class Cost
        {
            /// <summary>
            /// Task Name: 42623
            /// Categorizing the CostAccess restrictions in to 10 types
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Ten members numbered 1 to 10; value 0 has no member.
                /// </summary>
                EditBudget = 1,
                EditCommitment = 2,
                EditChangeOrder = 3,
                ApproveRejectChangeOrder = 4,
                EditChangeRequest = 5,
                CreateBudget = 6,
                CreateCommitment = 7,
                CreateChangeOrder = 8,
                CreateChangeRequest = 9,
                ViewCost = 10
            }
            public enum Category
            {
                Commitment = 1,
                Receivable = 2
            }
            public enum PaymentTermType
            {
                All = 0,
                Planned = 1,
                Spend = 2,
                VOWDActual = 3,
                COPActual = 4
            }
            /// <summary>
            /// All is 1 here, whereas PaymentTermType.All above is 0. Value 0 has no member in this
            /// enum.
            /// </summary>
            public enum BudgetDistributionProperties
            {
                All = 1,
                Header = 2,
                Details = 3
            }
            /// <summary>
            /// No member is 0; None is -1 and the subtypes run from 1 to 11. default(ObjectSubType)
            /// therefore matches neither None nor any subtype.
            /// </summary>
            public enum ObjectSubType
            {
                None = -1,
                BudgetLineItem = 1,
                Commitments = 2,
                PaymentTerms = 3,
                PaymentTermDistribution = 4,
                Invoice = 5,
                PaymentScheduleDistribution = 6,
                ReceivableDistribution = 7,
                ReceivablePaymentSchedule = 8,
                Receivables = 9,
                ReceivableInvoice = 10,
                ReceivablePaymentDistribution = 11,
            }
            public enum Identifiers
            {
                CostIdentifier = 0,
                BudgetDistributionDtlIdentifier = 1,
                OperationLogIdentifier = 2,
                BaselineIdentifier = 3,
                ChangeOrderDtlIdentifer = 4,
                ChangeRequestDtlIdentifer = 5,
                CommitmentInvoiceIdentifer = 6,
                CommitmentInvoiceAttachmentIdentifer = 7,
                CommitmentAttachmentIdentifer = 8,
                CommitmentBOQIdentifer = 9
            }
            /// <summary>
            /// operations done on the cost objects
            /// </summary>
            public enum Operations
            {
                    //Budget to remain with index upto 3.
                Create = 0,
                Update = 1,
                /// <summary>
                /// Value 3 has no member, because the commitment operations begin at 4.
                /// (Operations)3 therefore names nothing.
                /// </summary>
                Remove = 2,

                //PO
                CreateCommitment = 4,
                UpdateCommitment = 5,
                RemoveCommitment = 6,
                CreateCommitmentPaymentTerms = 7,
                UpdateCommitmentPaymentTerms = 8,
                RemoveCommitmentPaymentTerms = 9,
                
                //change request
                CreateChangeRequest = 10,
                UpdateChangeRequest = 11,
                RemoveChangeRequest = 12,
                ApproveChangeRequest = 13,
                RejectChangeRequest = 14,

                //Change Order
                CreateChangeOrder = 15,
                UpdateChangeOrder = 16,
                RemoveChangeOrder = 17,
                ApprovechangeOrder = 18,
                RejectChangeOrder = 19,

                //CommitmentInvoice
                CreateCommitmentInvoice = 20,
                UpdateCommitmentInvoice = 21,
                RemoveCommitmentInvoice = 22,
                /// <summary>
                /// Task Name: 56552
                /// versoin: v5.7.15.5
                /// Added relevant enums to include Boq, Attachment and InvoiceAttchment edition and log
                /// </summary>

                //CommitmentBoq
                CreateCommitmentBOQ = 23,
                UpdateCommitmentBOQ = 24,
                RemoveCommitmentBOQ = 25,

                //CommitmentAttachments
                CreateCommitmentAttachments = 26,
                UpdateCommitmentAttachments = 27,
                RemoveCommitmentAttachments = 28,

                //CommitmentInvoiceAttachments
                CreateCommitmentInvoiceAttachments= 29,
                UpdateCommitmentInvoiceAttachments = 30,
                RemoveCommitmentInvoiceAttachments = 31
            }

            public enum CommitmentType
            {
                PO = 0,
                SubContract = 1
            }

            /// <summary>
            /// Task Name: 49237
            /// Added Partially paid value for Partially Paid
            /// <remarks>Version : 5.2.17.0 </remarks>
            /// </summary>
            public enum Paymentstatus
            {
                /// <summary>
                /// Runs in the opposite order to CommitmentInvoicePaymentStatus. FullyPaid is 1
                /// here and 3 there, and NotPaid is 3 here and 1 there. Only
                /// PartiallyPaid/PartialPaid share a value (2), so a cast between the two enums
                /// reverses the paid state.
                /// </summary>
                FullyPaid = 1,
                PartiallyPaid = 2,
                NotPaid = 3
            }

            /// <summary>
            /// Ascends from NotPaid (1) to FullyPaid (3), the reverse of Paymentstatus. Convert
            /// between the two by name, not by value.
            /// </summary>
            public enum CommitmentInvoicePaymentStatus
            {
                NotPaid = 1,
                PartialPaid = 2,
                FullyPaid = 3
            }

            /// <summary>
            /// Approved is 3, not 2, and 2 has no member. ChangeOrderStatus below uses the same
            /// four numbers, so a cast between the two keeps the meaning.
            /// </summary>
            public enum ChangeRequestStatus
            {
                Created = 0,
                Projected = 1,
                Approved = 3,
                Rejected = 4
            }

            public enum ChangeOrderStatus
            {
                Created = 0,
                Projected = 1,
                Approved = 3,
                Rejected = 4
            }
            public enum CommitmentProperties
            {
                CommitmentHeader = 1,
                BOQDetails = 2,
                CommitmentAttachments = 3,
                CalculatedCommitmentAmount = 4
            }

            public enum ChangeOrderProperties
            {
                Header = 0,
                ItemDetails =1
            }

            public enum ChangeRequestProperties
            {
                Header = 0,
                ItemDetails = 1
            }

            public enum CommitmentInvoiceProperties
            {
                Header=0,
                AttachmentDetails=1
            }
        }
        #endregion

        #region WIND MEETING

        public static class IssueList
        {
            /// <summary>
            /// Approver (1) matches DefectManagement.Roles, but AuthorizedClosure is 2 here while
            /// AuthoriseClosure is 4 there.
            /// </summary>
            public enum NotificationActionee
            {
                Approver = 1,
                AuthorizedClosure = 2,
                Toberectifiedby = 3,
                NotificationPool = 4,
            }
            public enum ImageType
            {
                Open = 1,
                Closed = 2
            }
            /// <summary>
            /// Header to ClosureUsers (0 to 3) match GroupProperties member for member. The entries
            /// from Images (4) on exist only for issues.
            /// </summary>
            public enum IssueProperties
            {
                Header = 0,
                ResolveUsers = 1,
                NotificationUsers = 2,
                ClosureUsers = 3,
                Images = 4,
                Documents =5,
                Files =6,
                Task = 7,
                IssueCustomProperty = 8,
                IssueHistory = 9,
}
            public enum GroupProperties
            {
                Header = 0,
                ResolveUsers = 1,
                NotificationUsers = 2,
                ClosureUsers = 3,
            }

            /// <summary>
            /// New Issue process (95666)
            /// </summary>
            public enum IssueStatus
            {
                /// <summary>
                /// Cancelled (6) sits above Closed (5), so a range test such as &gt;= Completed
                /// takes in Completed, Closed and Cancelled. Created is 1, so default(IssueStatus)
                /// names no status.
                /// </summary>
                Created = 1,
                Open = 2,
                WorkInProgress = 3,
                Completed = 4,
                Closed = 5,
                Cancelled = 6
            }

            /// <summary>
            /// IssueReminder (9) and IssueEscalation (10) appear as 119 and 120 in
            /// Mail.MailOperationList. Values from one enum do not carry over to the other.
            /// </summary>
            public enum MailSubOperations
            {
                AddApprover = 1,
                CreateIssueNotification = 2,
                CompleteIssue = 3,
                RemoveUser = 4,
                RemoveIssue = 5,
                IssueRectification = 6,
                StatusNotInRegularOrder = 7,
                CloseIssue = 8,
                IssueReminder = 9,
                IssueEscalation = 10
            }

            /// <summary>
            /// From 3 to 16, each sub-list has its Create on an odd value and its Remove on the
            /// next even value, e.g. CreateImages 9 and RemoveImages 10. UpdateImages (17) and
            /// UpdateProcess (18) fall outside that pairing.
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                CreateResolveUsers = 3,
                RemoveResolveUsers = 4,
                CreateNotificationUsers = 5,
                RemoveNotificationUsers = 6,
                CreateClosureUsers = 7,
                RemoveClosureUsers = 8,
                CreateImages = 9,
                RemoveImages = 10,
                CreateDocuments = 11,
                RemoveDocuments = 12,
                CreateFiles = 13,
                RemoveFiles = 14,
                CreateTask = 15,
                RemoveTask = 16,
                UpdateImages = 17,
                UpdateProcess = 18
            }

            public enum Security
            {
                Create = 0,
                Edit = 1
            }
        }

            /// <summary>
            /// Task Name: 61066 ,61536
            /// ImageSize for IssueImage
            /// </summary>
            public enum ImageSize
            {
                /// <summary>
                /// Each value equals the number in its name, so (int)ImageSize.X32 gives 32
                /// directly. Declared in CEnumerator itself, outside IssueList.
                /// </summary>
                X16 = 16,
                X32 = 32,
                X64 = 64
            }

        # endregion

        #region MINUTES OF MEETING
        public static class LiveCommenting
        {
            /// <summary>
            /// Each value is 138 below the matching member of Mail.MailOperationList:
            /// SessionCreation 1 against LiveCommentingSessionCreation 139, SessionRestart 2
            /// against 140, and SessionUserRemoval 3 against 141. A value cast from one enum to the
            /// other names a different member.
            /// </summary>
            public enum MailSubOperations
            {
                SessionCreation = 1,
                SessionRestart = 2,
                SessionUserRemoval = 3
            }

            public enum Security
            {
                AdministerSession = 1
            }
        }
        #endregion MINUTES OF MEETING
        #region JMS
        public static class JointMeasurementSheet
        {
            public enum Identifiers
            {
                JMSIdentifier = 1,
                JMSItemIdentifier = 2,
                JMSOperationlogIdentifier = 3,
            }
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                Submitt = 3,
                Approve = 4
            }
            /// <summary>
            /// Zero-based, so default(Status) is Created, unlike CertificateOfPayment.Status, where
            /// Created is 1.
            /// </summary>
            public enum Status
            {
                Created = 0,
                Submitted = 1,
                Approved = 2
            }

            /// <summary>
            /// Matches CertificateOfPayment.Security from Create (1) to Approve (6). Certify (7)
            /// exists only there, and in both enums 0 has no member.
            /// </summary>
            public enum Security
            {
                Create = 1,
                Edit = 2,
                Delete = 3,
                View = 4,
                Submit = 5,
                Approve = 6
            }
            /// <summary>
            /// The matching Mail.MailOperationList members are JMSApprovalSubmission (126) and
            /// JMSApprove (127), not 1 and 2.
            /// </summary>
            public enum MailSubOperations
            {
                JMSApprovalPending = 1 ,
                JMSApprovedNotification = 2
            }
            public enum Properties
            {
                JMSDetails = 0,
                ItemDetails = 1,
                Attachments = 2,
                JMSBOQSummary = 3,
                CommitmentSummary = 4,
                JMSReference = 5,
            }
        }
        #endregion

        #region DefectManagement
        public static class DefectManagement
        {
            /// <summary>
            /// Starts at 1, so default(Identifiers) names nothing.
            /// </summary>
            public enum Identifiers
            {
                SnagIdentifier = 1,
                IssueIdentifier = 2,
                NCRIdentifier = 3,
                DefectCategoryIdentifier = 4,
                SnagProcessIdentitfier =5,
                IssueProcessIdentitfier=6,
                NCRProcessIdentitfier = 7,
                SnagGroupIdentifier = 8,
                IssueGroupIdentifier = 9,
                NCRGroupIdentifier = 10,
                OperationLogIdentifier = 11
            }

            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                Process = 3,
            }

            public enum ShowOnlyMyDefectsTypes
            {
                NotApplicalble=0,
                All = 1,
                CreatedOnly =2,
                AssignedOnly =3
            }

            public enum Roles
            {
                Approver = 1,
                Author = 2,
                Agent =3,
                AuthoriseClosure =4
            }
            /// <summary>
            /// Defect Type
            /// </summary>
            public enum DefectType
            {
               Snag = 1,
               Issue = 2,
               NonConformanceSafety = 3,
               NonConformanceQuality = 4
            }
            /// <summary>
            /// Compliance Duration Type
            /// </summary>
            public enum ComplianceDurationType
            {
                /// <summary>
                /// Values rise with the length of the unit, from Hours (1) to Years (5). Value 0
                /// has no member.
                /// </summary>
                Hours = 1,
                Days = 2,
                Weeks = 3,
                Months = 4,
                Years = 5
            }
        }
        #endregion
        #region structure
        /// <summary>
        /// the operations in bom structure module.
        /// </summary>
        public static class Genealogy
        {
            /// <summary>
            /// the programmatically operations done on the workflow instance
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }

            public enum Properties
            {
                GenealogyDetails = 0,
                AdvancedNumberingOptions = 1,
                ApprMap = 2,
                RateSplitup = 3,
                CopyOutPath = 4,
                CheckOutPath = 5,
                NotificationResourcePoolUser = 6,
                NotificationResourcePoolUserGroup = 7,
                ResourcePoolUser = 8,
                ResourcePoolUserGroup = 9,
                DistributionOption = 10,
                StageResourceDocType = 11,
                DefaultGenoKey = 12,
                Settings = 13,
            }
        }
        #endregion
        /// <summary>
        /// list of the language codes supported in wIND
        /// </summary>
        public enum Language
        {
            /// <summary>
            /// ToString returns "en_us" or "zh_cn", with an underscore and in lower case, not the
            /// hyphenated form CultureInfo names use. Declared in CEnumerator itself, outside any
            /// nested class.
            /// </summary>
            en_us = 0,
            zh_cn = 1,
            hi = 2
        }

        /// <summary>
        /// Factory Order Enumerator list
        /// </summary>
        public static class FactoryOrder
        {
            public enum ObjectSubType
            {
                None = -1
            }
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }

            public enum Security
            {
                Create = 0,
                Edit = 1,
                Delete = 2,
                Complete = 3
            }
        }

        #region Certification Bread Down Structure
        public static class CertificationBreakdownStructure {
            public enum ObjectSubType
            {
                None = -1
            }
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }
            /// <summary>
            /// Security audit operations for cbs
            /// </summary>
            public enum Security
            {
                Create = 0,
                Edit = 1,
                Delete = 2,
                Print = 3,
            }
        }
        #endregion
        #region Certification of Payment
        public static partial class CertificateOfPayment
        {
            /// <summary>
            /// Starts at 1, unlike the zero-based Security enums of ChangeNote, DashBoard and
            /// FactoryOrder. A value taken from one of those and cast here shifts by one member.
            /// </summary>
            public enum Security
            {
                Create = 1,
                Edit = 2,
                Delete = 3,
                View = 4,
                Submit = 5,
                Approve = 6,
                Certify = 7,
            }
            /// <summary>
            /// The values do not follow a certificate's progress. Rejected (4) lies between
            /// ApprovedForCertification (3) and Certified (5), so a test such as status &gt;=
            /// ApprovedForCertification also accepts Rejected. Created is 1, so 0 names no status.
            /// </summary>
            public enum Status
            {
                Created = 1,
                Submitted = 2,
                ApprovedForCertification = 3,
                Rejected = 4,
                Certified = 5
            }
        }
        #endregion
    }
}
