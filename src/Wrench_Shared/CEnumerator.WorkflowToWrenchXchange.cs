/*
 * Holds only integer-backed enumerations for workflow, workspace and Xchange handling, grouped as
 * nested types of CEnumerator under the static classes Workflow, Workspace and WrenchXchange, with
 * no methods or shared state. The numbers behind the names are what matter to callers that store
 * or cast them. Members with explicit numbers keep their values wherever they sit, while implicit
 * members take the previous value plus one, so their order fixes their numbers. Several names
 * recur in more than one nested class (ObjectSubType, Operations, MailSubOperations, Status), and
 * Workflow also holds both StageStatus and stageStatus, so references must be qualified by the
 * nested class.
 */
namespace Wrench_Shared
{
    /// <summary>
    /// Enums Refactoring
    /// </summary>
    public static partial class CEnumerator
    {
        public static partial class Workflow
        {
            /// <summary>
            /// Every member has an explicit number, so members can be moved without changing any
            /// value, but a new member needs an unused number, since C# accepts duplicates and two
            /// names would then compare equal. No member has 0, so default(MailSubOperations) has
            /// no name, and neither do 1, 2, 5–16, 23, 25, 26 and 28–31.
            /// </summary>
            public enum MailSubOperations
            {
                /// <summary>
                /// In the first four groups the Guided member takes the lower number and its
                /// UnGuided partner the next one: 3/4, 17/18, 19/20 and 21/22.
                /// </summary>
                GuidedAssignConfiguredUser = 3,
                UnGuidedAssignConfiguredUser = 4,

                GuidedSendConfiguredUser = 17,
                UnGuidedSendConfiguredUser = 18,

                GuidedComplete = 19,
                UnGuidedComplete = 20,

                GuidedReassign = 21,
                UnGuidedReassign = 22,

                UnGuidedReDirect = 24,
                GuidedAutoSendForceClose = 27,
                BypassStageUser = 32,
                /// <summary>
                /// From 32 on the numbers run without gaps up to 129, so Enum.IsDefined is true for
                /// every integer in 32–129. Document, Task and ChangeRequest variants of the same
                /// action sit at neighbouring numbers.
                /// </summary>
                BypassConfiguredUser = 33
                , AutoSendFailure = 34
                , DocumentGuidedAssign = 35
                , TaskGuidedAssign = 36
                , DocumentGuidedBypass = 37
                , TaskGuidedBypass = 38
                , DocumentGuidedSend = 39
                , TaskGuidedSend = 40
                , DocumentGuidedReAssignAddUser = 41
                , DocumentGuidedReAssignRemoveUser = 42
                , TaskGuidedReAssignAddUser = 43
                , TaskGuidedReAssignRemoveUser = 44
                , DocumentGuidedRedirect = 45
                , TaskGuidedRedirect = 46
                , DocumentGuidedForward = 47
                , TaskGuidedForward = 48
                , NotifyDocumentReAssignToFromStageResource = 49
                , NotifyTaskReAssignToFromStageResource = 50
                , DocumentGuidedCloseForSequenceUser = 51
                , DocumentGuidedCloseForwardedUser = 52
                , DocumentGuidedCloseStageUser = 53
                , TaskGuidedCloseForSequenceUser = 54
                , TaskGuidedCloseForwardedUser = 55
                , TaskGuidedCloseStageUser = 56
                , ChangeRequestGuidedAssign = 57
                , ChangeRequestGuidedSend = 58
                , ChangeRequestGuidedForward = 59
                , ChangeRequestUnGuidedAssign = 60
                , ChangeRequestUnGuidedSend = 61
                , ChangeRequestUnGuidedForward = 62
                , ChangeRequestGuidedBypass = 63
                , ChangeRequestGuidedReAssignRemoveUser = 64
                , ChangeRequestGuidedReAssignAddUser = 65
                , NotifyChangeRequestGuidedReAssignToFromStageResource = 66
                , ChangeRequestUnGuidedReAssignRemoveUser = 67
                , ChangeRequestUnGuidedReAssignAddUser = 68
                , NotifyChangeRequestUnGuidedReAssignToFromStageResource = 69
                , ChangeRequestGuidedRedirect = 70
                , ChangeRequestUnGuidedRedirect = 71
                , ChangeRequestGuidedCloseForwardedUser = 72
                , ChangeRequestGuidedCloseForSequenceUser = 73
                , ChangeRequestGuidedCloseStageUser = 74
                , ChangeRequestUnGuidedCloseForwardedUser = 75
                , ChangeRequestUnGuidedCloseForSequenceUser = 76
                , ChangeRequestUnGuidedCloseStageUser = 77
                , GuidedDocumentSendForceClose = 78
                , GuidedTaskSendForceClose = 79
                , GuidedChangeRequestSendForceClose = 80
                , UnGuidedDocumentSendForceClose = 81
                , UnGuidedTaskSendForceClose = 82
                , UnGuidedChangeRequestSendForceClose = 83
                , GuidedDocumentReDirectForceClose = 84
                , GuidedTaskReDirectForceClose = 85
                , GuidedChangeRequestReDirectForceClose = 86
                , GuidedDocumentBypassForceClose = 87
                , GuidedTaskBypassForceClose = 88
                , GuidedChangeRequestBypassForceClose = 89
                , GuidedDocumentAutoSendForceClose = 90
                , GuidedTaskAutoSendForceClose = 91
                , GuidedChangeRequestAutoSendForceClose = 92
                , UnGuidedDocumentAutoSendForceClose = 93
                , UnGuidedTaskAutoSendForceClose = 94
                , UnGuidedChangeRequestAutoSendForceClose = 95
                , GuidedDocumentAcknowledge = 96
                , GuidedTaskAcknowledge = 97
                , GuidedChangeRequestAcknowledge = 98
                , UnGuidedDocumentAcknowledge = 99
                , UnGuidedTaskAcknowledge = 100
                , UnGuidedChangeRequestAcknowledge = 101

                , DocumentUnGuidedAssign = 102
                , TaskUnGuidedAssign = 103
                , DocumentUnGuidedSend = 104
                , TaskUnGuidedSend = 105
                , DocumentUnGuidedForward = 106
                , TaskUnGuidedForward = 107
                , DocumentUnGuidedCloseForwardedUser = 108
                , DocumentUnGuidedCloseForSequenceUser = 109
                , DocumentUnGuidedCloseStageUser = 110
                , TaskUnGuidedCloseForwardedUser = 111
                , TaskUnGuidedCloseForSequenceUser = 112
                , TaskUnGuidedCloseStageUser = 113
                , DocumentUnGuidedReAssignAddUser = 114
                , DocumentUnGuidedReAssignRemoveUser = 115
                , TaskUnGuidedReAssignAddUser = 116
                , TaskUnGuidedReAssignRemoveUser = 117
                , NotifyDocumentUnGuidedReAssignToFromStageResource = 118
                , NotifyTaskUnGuidedReAssignToFromStageResource = 119
                , DocumentUnGuidedSendStageConfigured = 120
                , TaskUnGuidedSendStageConfigured = 121
                , DocumentUnGuidedForwardWithoutStageConfigured = 122
                , TaskUnGuidedForwardWithoutStageConfigured = 123

                , DocumentGuidedActivation = 124
                , TaskGuidedActivation = 125
                , ChangeRequestGuidedActivation = 126

                , DocumentGuidedDeActivation = 127
                , TaskGuidedDeActivation = 128
                , ChangeRequestGuidedDeActivation = 129
            }

            /// <summary>
            /// Values are implicit, Add 0 through Reopen 3, which matches WFLogOperationSubType
            /// position for position (Remove and Delete both 2). A cast between the two keeps that
            /// meaning only while both keep this order.
            /// </summary>
            public enum ModifyStageResource
            {
                Add,
                Update,
                Remove,
                Reopen

            }

            /// <summary>
            /// CommentLogList is pinned to 1 and CycleList follows implicitly as 2, so 0 has no
            /// name.
            /// </summary>
            public enum ObjectProperties
            {
                CommentLogList = 1,
                CycleList
            }

            /// <summary>
            /// None = -1 is the only member, so default(ObjectSubType) is 0 and not None.
            /// </summary>
            public enum ObjectSubType
            {
                None = -1
            }

            /// <summary>
            /// Assign through Flush count up from 0 to 14. UpdateRoutingDetails pins 16, leaving 15
            /// unnamed, and the members after it continue from 17 (ActivateStage) to 21
            /// (Delegation). Inserting two or more members above Flush would push Flush onto 16 as
            /// well.
            /// </summary>
            public enum Operations
            {
                Assign,
                Send,
                Bypass,
                ReDirect,
                Forward,
                Close,
                Complete,
                Hold,
                Resume,
                Acknowledge,
                Regret,
                Reassign,
                PercentageUpdation,
                WFRobos,
                Flush,
                UpdateRoutingDetails = 16,
                ActivateStage,
                DeActivateStage,
                ForceClose,
                AutoSend,
                Delegation
            }

            /// <summary>
            /// Failed is 0, so an unset OutboxStatus reads as Failed. The trailing comma is allowed
            /// by C#.
            /// </summary>
            public enum OutboxStatus
            {
                Failed,
                Succeed,
            }

            public enum Predecessor_Successor
            {
                PredecessorAndSucessor, // 0
                Predecessor, // 1
                Successor // 2
            }

            public enum ProgressClosure
            {
                DontBlockProgressAndClosure, // 0
                BlockProgressOfCurrentStage, // 1
                BlockClosure, // 2
                BlockProgressOfAllActiveStages // 3
            }

            public enum PropertyType
            {
                Design,
                Organiser
            }

            public enum ReassignType
            {
                Manual,
                Delegation
            }

            /// <summary>
            /// Closed is 1 here and in StageStatus, but ForceClosed is 2 here and 4 in StageStatus,
            /// so a number cast from one enum to the other does not keep the same name.
            /// </summary>
            public enum ResourceStatus
            {
                WorkInProgress,
                Closed,
                ForceClosed,
                Reassigned
            }

            public enum ResourceType
            {
                ForwardedUser,
                CCUser,
                StageUser,
                ReDirectedUser
            }

            public enum Response
            {
                OK,
                Rejected,
                MoreInfo
            }

            public enum RobosActivateOn
            {
                StageActivation,
                StageCompletion
            }

            public enum RobosParamType
            {
                Dynamic,
                Consatant,
                System
            }

            public enum RoutingUpdation
            {
                RoutingHistory,
                ResourceDetails,
                StageDetails
            }

            /// <summary>
            /// All values are implicit, Create 0 through ReassignRemove 13. Only members added
            /// after ReassignRemove leave the existing numbers unchanged.
            /// </summary>
            public enum Security
            {
                Create,
                Edit,
                Delete,
                Approve,
                Regret,
                ByPass,
                ReassignResource,
                ReDirect,
                StartWorkFlow,
                ManageSecurity,
                FlushWorkflow,
                ReassignSelf ,
                ReassignAdd,
                ReassignRemove
            }

            /// <summary>
            /// Because None is pinned to -1, default(StageApprovalType) is ApproveByAny (0), not
            /// None.
            /// </summary>
            public enum StageApprovalType
            {
                None = -1,
                ApproveByAny,  //0
                ApproveByAll, //1
                Sequenced, //2
                OnlySingleStageUser //3
            }

            public enum StageHoldStatus
            {
                UnHeld,
                Held
            }

            public enum StageProperty
            {
                StageType,
                StageStatus,
                StageApprovalType,
                ApprovalOfParallelStages,
                IsReceiptStage,
                IsExternalStage,
                IsHeldStage,
                StageIdentifier,
                PercentageCompletion,
                IsConditionalStage
            }

            /// <summary>
            /// UnProcessed is -1, so WorkInProgress gets 0 and is the default value. ForceClosed
            /// ends at 4.
            /// </summary>
            public enum StageStatus
            {
                UnProcessed = -1,
                WorkInProgress,
                Closed,
                Completed,
                ByPassed,
                ForceClosed

            }

            public enum StageType
            {
                Ordinary, //0
                Start, //1
                Transmittal, //2
                ClientComment, //3
                FinalRelease //4
            }

            public enum Status
            {
                WorkInProgress, //0
                Complete //1
            }

            public enum TeamOperations
            {
                Add,
                Edit,
                Remove,
                ChangeStatus
            }

            public enum TeamStatus
            {
                Create,
                Release,
                Obsolete
            }

            public enum WFLogOperationSubType
            {
                Add = 0,
                Update = 1,
                Delete = 2,
                ReOpen = 3
            }

            public enum WFMailType
            {
                StageResource = 1,
                ConfiguredResource = 2
            }

            public enum WorkflowType
            {
                Unguided = 0,
                Guided = 1
            }

            /// <summary>
            /// C# treats this as a separate type from StageStatus because the names differ in case.
            /// It starts at 1, so Completed is 3 here against 2 in StageStatus, Workinprogress is 4
            /// against 0, and 0 has no name.
            /// </summary>
            public enum stageStatus
            {
                ProfressBlocked = 1,
                CompletionBlocked,
                Completed,
                Workinprogress
            }
        }

        /// <summary>
        /// Neither Workspace nor WrenchXchange is declared partial, so their enums can only be
        /// declared inside these blocks.
        /// </summary>
        public static class Workspace
        {
            public enum ObjectSubType
            {
                None = -1
            }

            /// <summary>
            /// The int base type is already the default for C# enums and does not change any value.
            /// Create through ChangeStatus run 0 to 3.
            /// </summary>
            public enum Operations : int
            {
                Create,
                Update,
                Remove,
                ChangeStatus
            }

        }

        public static class WrenchXchange
        {
            /// <summary>
            /// Like Identifiers, XchangeStatus and XinfoStatus in this class, FileStatus starts at
            /// 1, so an unset field holds 0, which has no name.
            /// </summary>
            public enum FileStatus
            {
                Uploading = 1,
                Uploaded = 2,
                Failed = 3
            }

            /// <summary>
            /// Each identifier is pinned to a number from 1 to 4, so reordering these lines keeps
            /// the numbers.
            /// </summary>
            public enum Identifiers
            {
                WrenchXchangePropertyMapIdentifier = 1,
                WrenchXchangeMapIdentifier = 2,
                WrenchXchangeIdentifier = 3,
                WrenchXchangeObjectLinkIdentifier = 4
            }

            public enum MailSubOperations
            {
                /// <summary>
                /// EnrolmentApproval is pinned to 1, which is also the value
                /// Workflow.MailSubOperations leaves unnamed. The two types are still distinct and
                /// need qualification.
                /// </summary>
                EnrolmentApproval = 1
            }

            public enum Operations : int
            {
                Create,
                Update,
                Remove
            }

            /// <summary>
            /// InActive is 0 and is the value of an unset Status. Terminated is 4, and the trailing
            /// comma after it is allowed.
            /// </summary>
            public enum Status : int
            {
                InActive,
                PendingForApproval,
                Active,
                Expired,
                Terminated,
            }

            /// <summary>
            /// Initiated is 0, so an unset SystemStatus reads as Initiated.
            /// </summary>
            public enum SystemStatus
            {
                Initiated = 0,
                Processing = 1,
                Confirmed = 2
            }

            public enum XchangeProperties
            {
                XchangeInfo = 1,
                XchangeFiles = 2,
                XchangeMoreInfo = 3
            }

            /// <summary>
            /// Processing is 4 here, while SystemStatus.Processing is 1 and XinfoStatus.Processing
            /// is 2, so a value with this name does not carry across these enums by number.
            /// PartiallySucess is 5.
            /// </summary>
            public enum XchangeStatus
            {
                Failure = 1,
                NotApplicable = 2,
                Success = 3,
                Processing = 4,
                PartiallySucess = 5
            }

            /// <summary>
            /// The values run from Open 1 to Closed 4, and Uploaded is 3 here but 2 in FileStatus.
            /// </summary>
            public enum XinfoStatus
            {
                Open = 1,
                Processing = 2,
                Uploaded = 3,
                Closed = 4
            }
        }
    }
}
