namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class Project
        {
            /// <summary>
            /// Numbered 0 to 5 with no NotEqual; the six shared operators have the same numbers as
            /// Document.Operator despite the different casing.
            /// </summary>
            public enum Operator
            {
                Equal = 0,
                Like = 1,
                greaterthan = 2,
                Lessthan = 3,
                GreaterthanorequalTo = 4,
                LessthanorequalTo = 5
            }

            /// <summary>
            /// Unmatched values return an empty string, including 6, which is NotEqual in
            /// Document.Operator.
            /// </summary>
            public static string OperatorSymbol(CEnumerator.Project.Operator eOperator)
            {
                string strValue = string.Empty;
                if (eOperator == CEnumerator.Project.Operator.Equal)
                {
                    strValue = "=";
                }
                else if (eOperator == CEnumerator.Project.Operator.Like)
                {
                    strValue = "Like";
                }
                else if (eOperator == CEnumerator.Project.Operator.greaterthan)
                {
                    strValue = ">";
                }
                else if (eOperator == CEnumerator.Project.Operator.Lessthan)
                {
                    strValue = "<";
                }
                else if (eOperator == CEnumerator.Project.Operator.GreaterthanorequalTo)
                {
                    strValue = ">=";
                }
                else if (eOperator == CEnumerator.Project.Operator.LessthanorequalTo)
                {
                    strValue = "<=";
                }
                return strValue;
            }

            /// <summary>
            /// Released is 2 here but 3 in Document.Status, so the two status enums are not
            /// interchangeable by cast.
            /// </summary>
            public enum Status
            {
                WorkInProgress = 0,
                Completed = 1,
                Released = 2
            }

            /// <summary>
            /// All values are implicit from Create (0) to CertifyCertificateOfPayment (40), e.g.
            /// CreateTender is 7 and ViewRequestForInformation 23; a member inserted in the middle
            /// shifts every later number.
            /// </summary>
            [Security("Project", "Security")]
            public enum Security
            {
                Create,
                Edit,
                Delete,
                Approve,
                View,
                ManageSecurity,
                ManageBOQ,
                CreateTender,
                EditTender,
                DeleteTender,
                ViewTender,
                ObsoleteTender,
                ReviseTender,
                PublishTender,
                CreateJointMeasurementSheet,
                EditJointMeasurementSheet,
                DeleteJointMeasurementSheet,
                ViewJointMeasurementSheet,
                SubmitJointMeasurementSheet,
                ApproveJointMeasurementSheet,
                CreateRequestForInformation,
                EditRequestForInformation,
                DeleteRequestForInformation,
                ViewRequestForInformation,
                ManageRequestForInformation,
                SendRequestForInformation,
                ManageResourceBooking,
                ViewReverseBidding,
                CreateReverseBidding,
                EditReverseBidding,
                RemoveReverseBidding,
                CancelReverseBidding,
                ManageReverseBidding,
                AssignBidEvaluators,
                CreateCertificateOfPayment,
                EditCertificateOfPayment,
                DeleteCertificateOfPayment,
                ViewCertificateOfPayment,
                SubmitCertificateOfPayment,
                ApproveCertificateOfPayment,
                CertifyCertificateOfPayment
            }

            /// <summary>
            /// Numbered from 1 with no later explicit values: Create is 9, Release 15, RefreshWBS
            /// 30 and RefreshWorkflow 39. 0, the default, names no member.
            /// </summary>
            public enum Operations
            {

                /// <summary>
                /// Add/remove Resource to/from Project/Existing Resource from Project
                /// </summary>
                ManageResources = 1,

                /// <summary>
                /// Only View Resources
                /// </summary>
                ManageViewResources,

                /// <summary>
                /// To Manage Project Type
                /// </summary>
                ManageProjectType,

                /// <summary>
                /// Manage Areas
                /// </summary>
                ManageArea,

                /// <summary>
                /// Manage Systems
                /// </summary>
                ManageSystem,

                /// <summary>
                /// Manage Approval Status Codes
                /// </summary>
                ManageApprovalStatusCode,

                /// <summary>
                /// Manage Internal Status Codes
                /// </summary>
                ManageInternalStatusCode,

                /// <summary>
                /// Manage Meeting Boards
                /// </summary>
                ManageMeetingBoard,

                /// <summary>
                /// Create Project
                /// </summary>
                Create,

                /// <summary>
                /// Remove Project
                /// </summary>
                Remove,

                /// <summary>
                /// Manage Replication Server
                /// </summary>
                ManageReplicationServer,

                /// <summary>
                /// Manage Reference
                /// </summary>
                ManageReference,

                /// <summary>
                /// Manage Transmittal Type
                /// </summary>
                ManageTranstype,

                /// <summary>
                /// Manage Rule Set/Rule
                /// </summary>
                ManageRule,

                /// <summary>
                /// Release
                /// </summary>
                Release,

                /// <summary>
                /// Re open
                /// </summary>
                Reopen,

                /// <summary>
                /// Complete
                /// </summary>
                Complete,

                /// <summary>
                /// To Manage Doc Templates
                /// </summary>
                ManageDocTemplates,

                /// <summary>
                /// To Manage Line Items
                /// </summary>
                ManageLineItems,

                /// <summary>
                /// To Manage LifeCycles
                /// </summary>
                ManageLifecycle,

                /// <summary>
                /// To Manage FileMatching options
                /// </summary>
                ManageFileMatchingOption,

                /// <summary>
                /// To Update Properties of the Project
                /// </summary>
                Update,

                /// <summary>
                /// To Manage Documents
                /// </summary>
                ManageDocuments,

                /// <summary>
                /// To Manage Correspondences
                /// </summary>
                ManageCorrespondences,

                /// <summary>
                /// To Manage Document Numbering Template
                /// </summary>
                ManageDocumentNumberingTemplate,

                /// <summary>
                /// To Manage Resource Loading Template
                /// </summary>
                ManageResourceLoading,

                /// <summary>
                /// To Manage Project Document Ageing Days Priority
                /// </summary>
                ManageAgeingDaysPriority,

                /// <summary>
                /// To Manage Document Genealogy or mapping scheme
                /// </summary>
                ManageGenealogy,

                /// <summary>
                /// To Manage Project Document Link Type
                /// </summary>
                ManageDocLinkType,

                RefreshWBS,

                ManageSnagGroup,

                ManageIssueGroup,

                ManageNCRSafetyGroup,

                ManageNCRQualityGroup,
                CreatePrequalificationTemplate,
                RemovePrequalificationTemplate,
                ManageSpecialisation,
                ManageRoleCost,
                RefreshWorkflow
            }

            /// <summary>
            /// Same numbers as SearchType below: Project 0, Enquiry 1.
            /// </summary>
            public enum ProjectEnquiry
            {
                /// <summary>
                /// Projects
                /// </summary>
                Project = 0,

                /// <summary>
                /// Enquiries
                /// </summary>
                Enquiry = 1
            }

            /// <summary>
            /// None is -1 and the others run 1 to 4; 0, the default, names no member.
            /// </summary>
            public enum ObjectSubType
            {
                None = -1,
                ResourceBooking = 1,
                ResourceDistribution,
                ResourceActual,
                CopyProject
            }

            public enum SearchType
            {
                Project = 0,
                Enquiry = 1
            }

            /// <summary>
            /// Same numbers as Document.SearchPropertyVisibility; EntandAtom (3) equals Ent (1) |
            /// Atom (2).
            /// </summary>
            public enum Searchpropertyvisibility
            {
                None = 0,
                Ent = 1,
                Atom = 2,
                EntandAtom = 3
            }

            public enum SearchPurpose
            {
                WbsBasedProject = 0,
                NonWbsBasedProject = 1
            }

            /// <summary>
            /// All values are implicit from All (1): Document is 20, CRS 37, DocLinkTypes 38 and
            /// TransTypeExchangeOrigin 45. A member inserted in the middle shifts every later
            /// number.
            /// </summary>
            public enum ProjectProperties
            {
                /// <summary>
                /// Get All Input Properties
                /// </summary>
                All = 1,
                /// <summary>
                /// Get Project Members
                /// </summary>
                Resource,
                /// <summary>
                /// Get UserRoles
                /// </summary> 
                UserRole,
                /// <summary>
                /// Get User Disciplines
                /// </summary>
                UserDiscipline,
                /// <summary>
                /// Get Time Sheet Users
                /// </summary>
                TimeSheetUsers,
                /// <summary>
                /// Get Replication Servers
                /// </summary>
                ServerConfiguration,
                /// <summary>
                /// Get Systems
                /// </summary>
                System,
                /// <summary>
                /// Get TransTypes
                /// </summary>
                TransType,
                /// <summary>
                /// Get ApprovalStatusCodes
                /// </summary>
                ApprovalStatusCode,
                /// <summary>
                /// Get InternalStatusCodes
                /// </summary>
                InternalStatusCode,
                /// <summary>
                /// Get MeetingBoards
                /// </summary>
                MeetingBoard,
                /// <summary>
                /// Get Project Types
                /// </summary>
                ProjectTypes,
                /// <summary>
                /// Get Project References
                /// </summary>
                ProjectReference,
                /// <summary>
                /// Get Project Area Details
                /// </summary>
                Area,
                /// <summary>
                /// Get Project LifeCycle Details
                /// </summary>
                LifeCycle,
                /// <summary>
                /// Get Project Doc Template Details
                /// </summary>
                DocTemplates,
                /// <summary>
                /// Get or Set Project Line Item Details
                /// </summary>
                LineItem,
                /// <summary>
                /// Get or Set Project Rule Set Details
                /// </summary>
                RuleSet,
                /// <summary>
                /// Get or Set Project Rule Details
                /// </summary>
                Rule,
                /// <summary>
                /// Get Project Documents
                /// </summary>
                Document,
                /// <summary>
                /// Get Project View Resources
                /// </summary>
                ProjectViewResource,
                /// <summary>
                /// Get Custom Properties
                /// </summary>
                CustomProperty,
                /// <summary>
                /// Get Correspondence
                /// </summary>
                Correspondence,
                /// <summary>
                /// Get ProjectDetails
                /// </summary>
                ProjectDetails,
                /// <summary>
                /// Get TimeSheetActivities
                /// </summary>
                TimeSheetActivity,
                /// <summary>
                /// Get FileOptions
                /// </summary>
                FileOptions,
                /// <summary>
                /// Get Distribution Options
                /// </summary>
                OrderLCSDistributionOption,
                /// <summary>
                /// Get General Project Settings Properties
                /// </summary>
                ApprovalRequirementCode,
                /// <summary>
                /// Get Document Numbering Templates
                /// </summary>
                DocNumberingTemplate,
                /// <summary>
                /// Get Transmittal Type-LCS Relation
                /// </summary>
                TransmittalTypeLCS,
                /// <summary>
                /// Get Project Settings
                /// </summary>
                ProjectSettings,
                /// <summary>
                /// Get Transmittal Type-Distribution Option Relation
                /// </summary>
                OrderTransTypeDistributionOption,
                /// <summary>
                /// Get Meeting Templates
                /// </summary>
                MeetingTemplates,
                /// <summary>
                /// Get Ageing Days Priority
                /// </summary>
                AgeingDaysPriority,
                /// <summary>
                /// Get Genealogy Details
                /// </summary>
                Genealogy,
                /// <summary>
                /// Get External Resources
                /// </summary>
                ExternalResource,
                /// <summary>
                /// Get CRS
                /// </summary>
                CRS,
                DocLinkTypes,

                TenderInternalDistributionList,
                IpAddress,
                RoleCost,
                BookingCode,
                TimeSheetLockExceptions,
                RuleAccess,
                TransTypeExchangeOrigin
            }

            public enum RuleSetType
            {
                Sequential = 0,
                Parallel = 1
            }

            /// <summary>
            /// Same numbering as Calendar.Weekdays, Sunday 1, one above System.DayOfWeek.
            /// </summary>
            public enum DaysOfWeek
            {
                Sunday = 1,
                Monday = 2,
                Tuesday = 3,
                Wednesday = 4,
                Thursday = 5,
                Friday = 6,
                Saturday = 7
            }

            /// <summary>
            /// WorkflowTeam 1 up to AttachedTo 11, then TenderExtendedStatus is pinned at 13, so 12
            /// names no member.
            /// </summary>
            public enum RuleAttributes
            {
                WorkflowTeam = 1,
                WorkflowStage,
                LifeCycleStatus,
                ApprovalStatusCode,
                InternalStatusCode,
                UserRevisionNo,
                WorkflowStageMode,
                DocumentAttached,
                DocumentGenealogy,
                AttachmentType,
                AttachedTo,
                TenderExtendedStatus = 13

            }

            public enum RuleCriteriaRefType
            {
                Task = 1,
                Rule = 2,
            }

            public enum ProcessRuleCriteriafrom
            {
                Project = 1,
                Task = 2
            }

            public enum RuleCriteriaRefDateType
            {
                PlannedStartDate = 1,
                PlannedFinishDate = 2,
                ForecastStartDate = 3,
                ForecastFinishDate = 4,
            }

            public enum RuleConstraintCriteriaRefType
            {
                Task = 1,
                Rule = 2,
            }

            public enum RuleConstraintCriteriaRefDateType
            {
                PlannedStartDate = 1,
                PlannedFinishDate = 2,
                ForecastStartDate = 3,
                ForecastFinishDate = 4,
            }

            /// <summary>
            /// Date is 0, so an unset value reads as Date.
            /// </summary>
            public enum ProgressCalculatedOn
            {
                Date = 0,
                Percentage = 1,
                Quantity = 2,
                Hybrid = 3
            }

            /// <summary>
            /// BudgetedDuration is 0 and so the default, though it is declared second.
            /// </summary>
            public enum CalculateProgressBasedOn
            {
                CustomerWeightage = 1,
                BudgetedDuration = 0
            }


            #region TimeSheet

            public enum TimeBookingMode
            {
                /// <summary>
                /// Role based time booking
                /// </summary>
                Role = 0,

                /// <summary>
                /// Resource based time booking
                /// </summary>
                Resource = 1
            }

            /// <summary>
            /// Both is its own value 2, not Project | WBS, which would be 0 | 1 = 1.
            /// </summary>
            public enum TimeBookingLevel
            {
                /// <summary>
                /// Restrict time booking on Project Level
                /// </summary>
                Project = 0,

                /// <summary>
                /// Restrict time booking on Work Breakdown Structure Level
                /// </summary>
                WBS = 1,

                /// <summary>
                /// Allow time booking for both Project as well as for WBS
                /// </summary>
                Both = 2
            }
            #endregion

            #region BOQ RELATED

            public enum EmailVerificationType
            {
                OTP = 1
            }

            #endregion

            #region RFI
            public enum RFITypeOperations
            {
                Create = 1,
                Update = 2,
                Remove = 3
            }
            #endregion

            #region Distribution


            /// <summary>
            /// ProjectDocument is 0, so an unset link type reads as a project document.
            /// </summary>
            public enum DocumentLinkType
            {
                ProjectDocument = 0,
                Others = 1
            }
            #endregion Distribution

            #region NEW LINEITEM CONCEPT

            /// <summary>
            /// Line Item Status
            /// </summary>
            /// <remarks>
            /// Used For Order_LCS_LineItem table
            /// </remarks>
            public enum LineItemStatus
            {
                /// <summary>
                /// Open is 0, so an unset status reads as Open.
                /// </summary>
                Open = 0,
                Accept = 1,
                Regret = 2
            }
            #endregion NEW LINEITEM CONCEPT

            /// <summary>
            /// Numbered 1 to 4; 0 names no member.
            /// </summary>
            public enum MailSubOperations
            {
                AddResource = 1,
                CreateFromResource = 2,
                ResourceRemoveFromProject = 3,
                /// <summary>Project Manager
                /// </summary>
                AddProjectManager = 4
            }

            #region Resource Booking & Comparison

            public enum ResourceBookingComparison
            {
                All = 1,
                Summary = 2,
                TaskList = 3
            }

            /// <summary>
            /// Active 1, InActive 2; 0, the default, names no member.
            /// </summary>
            public enum BookingCodeStatus
            {
                Active = 1,
                InActive = 2
            }
            #endregion

            #region Resource Loading
            public enum ResourceLoadingProperties
            {
                All = 1,
                Header = 2,
                DistributionDetails = 3
            }
            /// <summary>
            /// Plan is 0 and the default.
            /// </summary>
            public enum Distribution
            {
                Plan = 0,
                Forecast = 1
            }

            public enum DistributionMode
            {
                Auto = 0,
                Manual = 1
            }



            /// <summary>
            /// All is 0, so an unset value means refresh everything.
            /// </summary>
            public enum RefreshWorkflow
            {
                All = 0,
                AddResource = 1,
                RemoveResource = 2,
                AddRemoveRole = 3
            }

            /// <summary>
            /// Linear is 0 and the default.
            /// </summary>
            public enum LoadingType
            {
                Linear = 0,
                FrontLoading = 1,
                BackLoading = 2,
                BellShaped = 3
            }
            #endregion


            /// <summary>
            /// Numbered from 1; 0, the default, names no member.
            /// </summary>
            public enum TimeLogLockingExceptionsStatus
            {
                Open = 1,
                Approved = 2,
                Obsoleted = 3
            }

            /// <summary>
            /// Implicit values from 1: Date is 2, EndOfTheMonth 3.
            /// </summary>
            public enum LockingIntervelType
            {
                Day = 1,
                Date,
                EndOfTheMonth
            }

            /// <summary>
            /// Explicit values 0 to 25, one per member with no gaps.
            /// </summary>
            public enum Identifiers
            {
                ProjectIdentifier = 0,
                RuleIdentifier = 1,
                OrderLCSIdentifier = 2,
                OrderItemIdentifier = 3,
                RuleSetIdentifier = 4,
                OrderLineItemIdentifier = 5,
                OrderSystemIdentifier = 6,
                OrderAreaIdentifier = 7,
                OrderOperationLogIdentifier = 8,
                OrderFileOptions = 9,
                OrderCustomRuleIdentifier = 10,
                OrderResourceBokingIdentifier = 11,
                OrderResourceDistributionIdentifier = 12,
                OrderGroupActualIdentifier = 13,
                OrderTransTypeMailTmpltIdentifier = 14,
                OrderResourceActualIdentifier = 15,
                OrderGenealogyIdentifier = 16,
                OrderFilePathIdentifier = 17,
                OrderTransAutoGenBlkRsvIdentifier = 18,
                OrderSpecialisationIdentifier = 19,
                OrderIpAddressIdentifier = 20,
                IPAddressIdentifier = 21,
                OrderRoleCostIdentifier = 22,
                OrderBookingCodeIdentifier = 23,
                OrderBookingCodeOriginIdentifier = 24,
                OrderTimeLogLockExceptionsIdentifier = 25
            }
        }

    }
}
