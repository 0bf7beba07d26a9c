/*
 * Turns a comparison operator into its text token and declares the shared integer codes for
 * authentication and OTP, caching, custom views and property sets, access rules, legends,
 * approval, identifiers and views, all as enums in a static class nested in the partial
 * CEnumerator. OperatorSymbol reads only its argument; the enums carry explicit numbers, so a
 * stored or sent value depends on each number staying fixed. Several names repeat across sets with
 * different numbers, e.g. Mobile, MicrosoftOffice365, System and Custom, so values must be
 * converted by name, not cast.
 */
using System;
using System.Linq;

namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class Utilities
        {
            /// <summary>
            /// Walks an if/else chain over the fourteen Utilities.Operator members and returns the
            /// first match, e.g. IsAnyOf (13) gives "IN" and DoesNotContain (11) gives "!%...%";
            /// beyond the ten tokens of Search.OperatorSymbol it adds IsNotEmpty, DoesNotContain,
            /// IsAnyOf and NoneOf, the first two prefixing ! to their plain token.
            /// </summary>
            public static string OperatorSymbol(Operator eOperator)
            {
                // Empty unless a branch matches; since members start at 1, default(Operator),
                // which is 0, returns an empty string.
                String sOperator = String.Empty;

                if (eOperator == Operator.Equal)
                    sOperator = "=";
                else if (eOperator == Operator.StartsWith)
                    sOperator = "...%";
                else if (eOperator == Operator.GreaterThan)
                    sOperator = ">";
                else if (eOperator == Operator.LessThan)
                    sOperator = "<";
                else if (eOperator == Operator.GreaterThanOrEqual)
                    sOperator = ">=";
                else if (eOperator == Operator.LessThanOrEqual)
                    sOperator = "<=";
                else if (eOperator == Operator.NotEqual)
                    sOperator = "<>";
                else if (eOperator == Operator.EndsWith)
                    sOperator = "%...";
                else if (eOperator == Operator.Contains)
                    sOperator = "%...%";
                else if (eOperator == Operator.IsEmpty)
                    sOperator = "{}";
                else if (eOperator == Operator.IsNotEmpty)
                    sOperator = "!{}";
                else if (eOperator == Operator.DoesNotContain)
                    sOperator = "!%...%";
                else if (eOperator == Operator.IsAnyOf)
                    sOperator = "IN";
                else if (eOperator == Operator.NoneOf)
                    sOperator = "NOT IN";

                // Each member from 1 to 14 yields a non-empty token, so an empty result signals a
                // number outside that range.
                return sOperator;
            }

            /// <summary>
            /// Starts at 1; an unset ApproveType is 0, neither ApproveByAny nor ApproveByAll.
            /// </summary>
            public enum ApproveType
            {
                ApproveByAny = 1,
                ApproveByAll = 2
            }

            /// <summary>
            /// Native is 0 and so the default; External is 1 here but 2 in OTPAuthenticationType.
            /// </summary>
            public enum AuthenticationMethod
            {
                Native = 0,
                External = 1
            }

            /// <summary>
            /// Authentication Mode to LogIn
            /// </summary>
            public enum AuthenticationMode
            {
                /// <summary>
                /// Native/External authentication will be based on User Origin (Fixed by the Admin) 
                /// </summary>
                AsPerOrigin = 0,
                /// <summary>
                ///  Native LogIn
                /// </summary>
                NativeLogin = 1,
                /// <summary>
                /// Two Factor Authentication
                /// </summary>
                NativeLoginMFA = 2
            }

            /// <summary>
            /// User Authentication Status
            /// </summary>
            public enum AuthenticationStatus
            {
                /// <summary>
                /// OTP or Password has not been generated to User
                /// </summary>
                None = 0,
                /// <summary>
                /// OTP has been generated and sent to the user on 
                /// Mail or Sms based on the availability of the 
                /// communication medium in user property
                /// </summary>
                OTPGenerated = 1,
                /// <summary>
                /// Password has been generated and sent 
                /// to user loged in mail id.
                /// </summary>
                PasswordGenerated = 2
            }

            /// <summary>
            /// Numbered 1 to 4; 0 names no operation.
            /// </summary>
            public enum BackgroundOperation
            {
                UpdateRelatedTaskDetails = 1,
                ProcessTaskRule = 2,
                WFRoutingCommentConversion = 3,
                WFMailMessageConversion = 4
            }

            /// <summary>
            /// Create 0 and Update 1 follow ActionItem, BillOfQuantity and PersonalFolder
            /// Operations, but not CertificateOfPayment.Operations, where Create is 1.
            /// </summary>
            public enum BulkOperations
            {
                Create = 0,
                Update = 1
            }

            /// <summary>
            /// General is 0 and so the default; the set runs 0 to 5 with no gaps.
            /// </summary>
            public enum CacheItemType
            {
                General = 0,
                Window = 1,
                Message = 2,
                View = 3,
                WBS = 4,
                PersonalFolder = 5
            }

            /// <summary>
            /// PLEASE SYNC CacheType ENUM and CacheType_LOV POJO GROUP
            /// BOTH REPLICATES WITH SAME VALUES
            /// </summary>
            public enum CacheType
            {
                /// <summary>
                /// Each number from 0 to 157 is used exactly once; BypassOnScheduleAndStartWF, at
                /// 0, is what an unset CacheType reads as.
                /// </summary>
                BypassOnScheduleAndStartWF = 0,
                MessageSetting = 1,
                TaskDoubleClickSettings = 2,
                WBSTaskPasteOption = 3,
                TaskDetCustTabs_AdvancedSchedules = 4,
                TaskDetCustTabs_RuleCriteria = 5,
                TaskDet_TaskResDuration = 6,
                TaskDet_AddRelatedItem = 7,
                WBSMain_SaveWBSView = 8,
                FlushWorkflow = 9,
                WBS_ExportCopyOption = 10,
                ScheduleAndStartWFCombined = 11,
                TaskClientNotification = 12,
                DocClientNotification = 13,
                PromptAndSend = 14,
                TaskRefDocAdd = 15,
                TaskReferDocGenoKey = 16,
                ShowAutoTaskCreateWindowOnDocAdd = 17,
                ByPassOnStartWF = 18,
                WBSSeeMoreDetailsTskDetDefaultTab = 19,
                TaskDetDefaultTab = 20,
                OpenForCommenting = 21,
                OpenForCommentingOptions = 22,
                RemoveTaskResourceOnFlushWorkflow = 23,
                AlertOnForwardRoute = 24,
                AssignResourceDynamically = 25,
                ConsolidateMail = 26,
                StampingWFDetails = 27,
                MyDocDocGenoKey = 28,
                ProjectDocGenoKey = 29,
                ExplorerDocGenoKey = 30,
                TimeSheetGenarateTemplate = 31,
                ShowAllRevisions = 32,
                HideCheckoutManager = 33,
                HideCheckInManager = 34,
                CheckInKeepDocAsCheckOut = 35,
                /// <summary>
                /// MailDragAndDropOptions (36) and DocumentDoubleClickSettings (38) name cache
                /// slots; the enums of the same names further down are separate types whose members
                /// carry their own, unrelated numbers.
                /// </summary>
                MailDragAndDropOptions = 36,
                HideProjectHeaderDetails = 37,
                DocumentDoubleClickSettings = 38,
                InheritDocumentProperties = 39,
                DocumentSearchBoth = 40,
                TaskClientVendorNumbDuplication = 41,
                DocumentView = 42,
                PartDocGeneology = 43,
                WarningFetchFromRemoteServer = 44,
                ClientApprovalStatusCodeInProject = 45,
                TimesheetView = 46,
                DowloadAttachmentView = 47,
                WokFlowLogTab = 48,
                AddBulkDocumentView = 49,
                SmartFolderRowCount = 50,
                RememberDistributionOption = 51,
                AttachmentsList = 52,
                BulkDocumentPropertyset = 53,
                BulkImportTask = 54,
                ReplyCorrespondenceGenealogy = 55,
                HideRefDocSuccessMsg = 56,
                WBS_EVMS_EarnedPercnt = 57,
                WBS_EVMS_PlannedPercnt = 58,
                WBS_EVMS_ForecastPercnt = 59,
                WBS_EVMS_ContributionToProject = 60,
                WBS_EVMS_ActualStartDate = 61,
                WBS_EVMS_PlannedStartDate = 62,
                WBS_EVMS_ForecastStartDate = 63,
                WBS_EVMS_ActualFinishDate = 64,
                WBS_EVMS_PlannedFinishDate = 65,
                WBS_EVMS_ForecastFinishDate = 66,
                ShowAllComments = 67,
                BulkProgressUpdation = 68,
                WBS_ModuleSavedView = 69,
                RememberNotificationMessage = 70,
                RememberNotificationTitle = 71,
                RememberNotificationResources = 72,
                AutoCheckoutAlert = 73,
                OpenRFIAlert = 74,
                LatestVersionReferedDocAlert = 75,
                NotificationOnDocReplace = 76,
                CRSLayoutView = 77, //(CR-PDF-Grid-Rights_mapping)
                AssociationTypeForConsolidatedFile = 78,
                WFSendUI = 79,
                /// <summary>
                /// LegendsWbs (80), LegendsTaskSmartfolder (81), LegendsDocumentSmartFolder (82)
                /// and, further down, LegendsRBS share names with enums declared below in this
                /// class, whose own members are numbered from 0.
                /// </summary>
                LegendsWbs = 80,
                LegendsTaskSmartfolder = 81,
                LegendsDocumentSmartFolder = 82,
                SFOPageSize = 83,
                DownloadAttachmentsInMainDocument = 84,
                DocumentObsolete = 85,
                DocumentRevoke = 86,
                WBS_EVMS_EarlyStartDate = 87,
                WBS_EVMS_EarlyFinishDate = 88,
                WBS_EVMS_EarlyPercent = 89,
                WBS_EVMS_LateStartDate = 90,
                WBS_EVMS_LateFinishDate = 91,
                WBS_EVMS_LatePercent = 92,
                ReleaseTransmittal = 93,
                CloseCommentDocument = 94,
                CompleteCommentDocument = 95,
                CloseCommentTask = 96,
                CompleteCommentTask = 97,
                WBSRowCount = 98,
                CheckOutWindow = 99,
                ShowCommentsForAllVersion = 100,
                AttachSpecter = 101,
                TaskAttachmentsPurposeId = 102,
                FileNameMismatchReplaceCheckin = 103,
                WbsExpandCollapse = 104,
                UserMasterCachedView = 105,
                RBSCachedView = 106,
                /// <summary>
                /// LegendsRBS (108) is declared before Snag (107); numbers come from the explicit
                /// values, not from position, so a new member must take an unused number, the next
                /// being 158.
                /// </summary>
                LegendsRBS = 108,
                Snag = 107, //Ticket#2017011810000151 -- Metadata for snag 
                Issue = 109, //Ticket#2017011810000151 -- Metadata for issue
                NonConformanceSafety = 110,
                NonConformanceQuality = 111,
                BasedOnProject = 112,
                UserMasterRowCountWeb = 113,
                ProjectModuleSavedView = 114,
                ProjectPageSize = 115,
                DocumentLinkExpiryDate = 116,
                WBSAdvancedSearch = 117,
                SendMailReleased = 118,
                AddDocument = 119,
                SendMailOnDocumentRelease = 120,
                SendMailOnDocumentComplete = 121,
                SendMailOnDocumentDelete = 122,
                CRSTab = 123,
                ShowAllMarkUps = 124,
                AutoShowCRSPDFComments = 125,
                BulkProgressDateUpdation = 126,
                OperationLogRowCount = 127,
                DocumentBulkUpload = 128,
                CloseCommentCR = 129,
                CompleteCommentCR = 130,
                ShowAllCommentsRasterex = 131,
                CRSCommentsOnRevision = 132,
                ReplaceConsolidateFile = 133,
                CRAcceptAll = 134,
                CRRejectAll = 135,
                CRAccept = 136,
                CRReject = 137,
                RiskNumberRowCount = 138,
                RFIGridCount = 139,
                TaskRuleGridStateQty = 140,
                TaskRuleGridStateDate = 141,
                TaskRuleGridStatePercentage = 142,
                TaskRuleGridStateHybrid = 143,
                RememberExportColumnTaskSmartFolder = 144,
                RememberExportColumnDocumentSmartFolder = 145,
                DocXchangeSelectedGenoKey = 146,
                DocXchangeMapCustomproperty = 147,
                DocXchangeSelectedProjectId = 148,
                RememberExportColumnDocumentSearch = 149,
                FileMatchingOptionInApprovalStatusCode = 150,
                FileMatchingOptionInApprovalStatusCodeBulkUpload = 151,
                WBSModuleGanttSavedView = 152,
                DisabledUsersRowCountWeb = 153,
                AttachFromWrench = 154,
                DocXchangeMatchingOptions = 155, //VaultBatch80668- RememberOption for Matching options
                PersonalFolderAdvanceFilterCriteria = 156,
                COPProjectID= 157  //RememberProjectID for Create COP
            }

            /// <summary>
            /// Starts at 1, so an unset CallFrom is 0 and no member.
            /// </summary>
            public enum CallFrom
            {
                WebAPI = 1,
                DirectCall = 2,
                Webservice = 3
            }

            /// <summary>
            /// NucleusWebAPI is 1, the same number as AccessControl.ConnectedService.NucleusWebAPI;
            /// XcahngeWebAPI at 0 is the default.
            /// </summary>
            public enum ConnectTo
            {
                XcahngeWebAPI = 0,
                NucleusWebAPI = 1,
                GoogleFireBaseAPI = 2
            }

            public enum CustomDateFormat
            {
                None = 0,
                CustomDateFormatWithTime = 1,
                CustomDateFormatWithOutTime = 2

            }
            /// <summary>
            /// Active is 0 and Obsolete 1, the same numbers as CustomUIViewStaus Open and Obsolete;
            /// CustomUIViewOperation.Obsolete, an operation, is 3.
            /// </summary>
            public enum CustomUIViewLinkStatus
            {
                Active = 0,
                Obsolete = 1
            }

            /// <summary>
            /// Sixteen operations numbered 0 to 15 without gaps; CreateViewandLink is 0 and so the
            /// default.
            /// </summary>
            public enum CustomUIViewOperation
            {
                CreateViewandLink = 0,
                Link = 1,
                Delink = 2,
                Obsolete = 3,
                Activate = 4,
                CreatePropertyset = 5,
                UpdatePropertySet = 6,
                RemovePropertySet = 7,
                UpdateView = 8,
                RemoveView = 9,
                OrderLink = 10,
                OrderDeLink = 11,
                CreatePropertyGroup = 12,
                UpdatePropertyGroup = 13,
                RemovePropertyGroup = 14,
                MakeDefault = 15
            }
            public enum CustomUIViewStaus
            {
                Open = 0,
                Obsolete = 1
            }

            /// <summary>
            /// System 0 and Custom 1, matching PropertType, PropertyGroupType and PropertySetType
            /// below.
            /// </summary>
            public enum CustomUIViewType
            {
                System = 0,
                Custom = 1
            }

            /// <summary>
            /// Mobile is the only member and is 1, so an unset DeviceType (0) is not Mobile.
            /// </summary>
            public enum DeviceType
            {
                Mobile = 1
            }

            /// <summary>
            /// Allow is 0, so an unset DirectoryAccessType, like an unset FileAccessType, reads as
            /// Allow.
            /// </summary>
            public enum DirectoryAccessType
            {
                Allow = 0,
                Deny = 1
            }

            /// <summary>
            /// None is 0, so an unset setting reads as None rather than as any action.
            /// </summary>
            public enum DocumentDoubleClickSettings
            {
                None = 0,
                ShowDocumentDetails = 1,
                View = 2,
                ViewSpecter = 3,
                Cancel = 4
            }

            /// <summary>
            /// Unit codes only: Day 1, Hours 2, Minutes 3, with no conversion factors here; 0 names
            /// no unit.
            /// </summary>
            public enum DurationType
            {
                Day = 1,
                Hours = 2,
                Minutes = 3
            }

            /// <summary>
            /// Reference to External Authentication Attributes
            /// </summary>
            public enum ExternalAuthenticationAttribute
            {
                /// <summary>
                /// Email Id Attribute in AD(Active Directory) or O365
                /// </summary>
                Email = 1
            }

            /// <summary>
            /// MicrosoftOffice365 is 1 here but 2 in SingleSignOnType, so casting this member to
            /// SingleSignOnType gives MicrosoftActiveDirectory.
            /// </summary>
            public enum ExternalStorageProvider
            {
                MicrosoftOffice365 = 1
            }

            /// <summary>
            /// Email is 1, the same number as ExternalAuthenticationAttribute.Email.
            /// </summary>
            public enum ExternalStorageUserAttribute
            {
                Email = 1
            }

            public enum FileAccessType
            {
                Allow = 0,
                Deny = 1
            }

            /// <summary>
            /// InternalUserOTP (1) and ExternalUserOTP (2) carry the same numbers as
            /// OTPAuthenticationType Internal and External.
            /// </summary>
            public enum GuestLoginAuthenticationType
            {
                InternalUserOTP = 1,
                ExternalUserOTP = 2,
                HandshakeCodeMobile = 3,
                HandshakeCodeATOM= 4
            }


            /// <summary>
            /// Forty identifier codes, 0 to 39 with no gaps; WrenchDrive here is 2 while
            /// VaultType.WrenchDrive is 1.
            /// </summary>
            public enum Identifiers
            {
                ViewIdentifier = 0,
                FileIdentifier = 1,
                WrenchDrive = 2,
                WrenchDriveAffectivity = 3,
                ViewUserDefaults = 4,
                CacheIdentifier = 5,
                ViewPublishIdentifier = 6,
                BulkOperationId = 7,
                CustUIPropertyGroupIdentifier = 8,
                CustUIPropertySetIdentifier = 9,
                CustUIViewIdentifier = 10,
                LinkIdentifier = 11,
                LinkOTPIdentifier = 12,
                LinkAccessIdentifier = 13,
                CustUIViewLinkIdentifier = 14,
                WorkflowTeamMappingId = 15,
                CustUIPropertySetDtlIdentifier = 16,
                EmailAddressIdentifier = 17,
                GenealogyIdentifier = 18,
                ControlSettingsLogOpertionID = 19,
                MastersLogOperationID = 20,
                ReportIdentifier = 21,
                NotificationConfigurationIdentifier = 22,
                NotificationLogOperationIdentifier = 23,
                OTPIdentifer = 24,
                ViewCriteriaIdentifier = 25,
                NotificationConfigurationProcessIdentifier = 26,
                JMSLogIdentifier = 27,
                TenderLogIdentifier = 28,
                DeviceRegistrationIdentifier = 29,
                OTPDetailIdentifier = 30,
                RFILogIdentifier = 31,

                MultiLevelApproverIdentifer = 32,
                MultiLevelApproverDetailIdentifer = 33,

                RiskRegisterLogIdentifer = 34,
                RiskLogIdentifer = 35,
                ScheduledProcesslistIdentifier = 36,
                PushNotificationRegisterIdentifier = 37,
                COPLogIdentifier = 38,
                /// <summary>
                /// MenuSettingIdentifier, at 39, is the highest value, so the next free identifier
                /// is 40.
                /// </summary>
                MenuSettingIdentifier=39
            }
            /// <summary>
            /// Ipv4 is 1 and Ipv6 2, which are not the System.Net.Sockets.AddressFamily numbers
            /// (InterNetwork 2, InterNetworkV6 23), so map by name rather than cast.
            /// </summary>
            public enum IpAddressType
            {
                Ipv4 = 1,
                Ipv6 = 2
            }

            /// <summary>
            /// PrimaryKey is 0 and so the default.
            /// </summary>
            public enum KeyFieldType
            {
                PrimaryKey = 0,
                DescriptionKey = 1
            }

            /// <summary>
            /// TaskDelayedStatus is 0 here but 3 in LegendsWbs, and ActionInfo is 1 here but 2 in
            /// LegendsTaskSmartfolder.
            /// </summary>
            public enum LegendsDocumentSmartFolder
            {
                TaskDelayedStatus = 0,
                ActionInfo = 1
            }

            /// <summary>
            /// RiskStatus is the only member and is 0, so it is also the default.
            /// </summary>
            public enum LegendsRBS
            {
                RiskStatus = 0
            }

            /// <summary>
            /// DocumentTask is 1 here and in LegendsWbs, while TaskStatus is 0 here but 2 in
            /// LegendsWbs.
            /// </summary>
            public enum LegendsTaskSmartfolder
            {
                TaskStatus = 0,
                DocumentTask = 1,
                ActionInfo = 2
            }

            public enum LegendsWbs
            {
                General = 0,
                DocumentTask = 1,
                TaskStatus = 2,
                TaskDelayedStatus = 3
            }

            /// <summary>
            /// LevelCode is 0 and so the default.
            /// </summary>
            public enum LevelCodeDisplayStyle
            {
                LevelCode = 0,
                LevelDescription = 1
            }
            //VaultBatch80774 Saving Remember options for Mails
            public enum MailDragAndDropOptions
            {
                /// <summary>
                /// Numbered 1 to 4; an unset option is 0 and names none of them.
                /// </summary>
                OnlyMail = 1,
                MailAsDocAndAttachmentAsAssoDoc = 2,
                OnlyAttachments = 3,
                MailAndAttachmentAsSeperateDoc = 4
            }


            /// <summary>
            /// Open is 1, not 0, so an unset object status is neither Open nor Completed.
            /// </summary>
            public enum MultiLevelApproveObjctStatus
            {
                Open = 1,
                Completed = 2
            }

            /// <summary>
            /// Submit 1 through Approved 4; 0 names no step.
            /// </summary>
            public enum MultiLevelApproveStatus
            {           

                Submit = 1,
                Forward = 2,
                Rejected = 3,
                Approved = 4
            }
            public enum OTPAuthenticationType
            {
                Internal = 1,
                External = 2
            }

            /// <summary>
            /// Mail is 0, so an unset OTPSource reads as Mail.
            /// </summary>
            public enum OTPSource
            {
                Mail = 0,
                MobileApp = 1,
                SMS = 2
            }

            /// <summary>
            /// Generated is 0, so an unset OTPStatus reads as Generated; Used and Expired follow at
            /// 1 and 2.
            /// </summary>
            public enum OTPStatus
            {
                Generated = 0,
                Used = 1,
                Expired = 2
            }

            /// <summary>
            /// Same numbers as PersonalFolder.Operator, 1 to 14, and OperatorSymbol above maps
            /// every one of them; Search.Operator numbers the first ten names differently, starting
            /// at 0.
            /// </summary>
            public enum Operator
            {
                Equal = 1,
                StartsWith = 2,
                NotEqual = 3,
                EndsWith = 4,
                Contains = 5,
                IsEmpty = 6,
                GreaterThan = 7,
                LessThan = 8,
                GreaterThanOrEqual = 9,
                LessThanOrEqual = 10,
                DoesNotContain = 11,
                IsNotEmpty = 12,
                IsAnyOf = 13,
                NoneOf = 14
            }


            /// <summary>
            /// Numbered 1 to 7; the trailing comma after the last member is allowed and adds
            /// nothing.
            /// </summary>
            public enum OtpType
            {
                /// <summary>
                /// New User
                /// </summary>
                New = 1,
                /// <summary>
                /// Forgot Password
                /// </summary>
                ForgotPassword = 2,
                /// <summary>
                /// Multifactor authentication
                /// </summary>
                MultifactorAuthentication = 3,
                /// <summary>
                /// Register Device against UserAccount
                /// </summary>
                RegisterDevice = 4,
                /// <summary>
                /// License acceptance
                /// </summary>
                LicenseAcceptance = 5,
                /// <summary>
                /// Email Verification
                /// </summary>
                EmailVerification = 6,
                /// <summary>
                /// Tender Bid
                /// </summary>
                TenderBidEvaluvators = 7,
            }

            /// <summary>
            /// Any is 0 and so the default.
            /// </summary>
            public enum ParentProcess
            {
                Any = 0,
                WFOperations = 1,
                TransmittalRelease = 2,
                RefreshTaskRule = 3,
                ReviseTask = 4
            }

            /// <summary>
            /// Dynamic is 0 and so the default.
            /// </summary>
            public enum PathCreationType
            {
                Dynamic = 0,
                Fixed = 1
            }

            /// <summary>
            /// Numbered 0 to 3; ShowBoth is 0 and so what an unset style reads as.
            /// </summary>
            public enum PersonalFolderDisplayStyle
            {
                ShowBoth = 0,
                ShowManual = 1,
                ShowRuleBased = 2,
                ShowFolderOnly = 3
            }

            /// <summary>
            /// Same System 0, Custom 1 numbering as PropertyGroupType and PropertySetType, but
            /// PersonalFolder.PropertyType uses System 1, Custom 2.
            /// </summary>
            public enum PropertType
            {
                System = 0,
                Custom = 1
            }

            public enum PropertyGroupType
            {
                System = 0,
                Custom = 1
            }

            public enum PropertySetType
            {
                System = 0,
                Custom = 1
            }

            /// <summary>
            /// LTR is 0 and so the default.
            /// </summary>
            public enum QRCodeReadDirection
            {
                LTR = 0,
                RTL = 1
            }

            /// <summary>
            /// Skips 10: Create 8, Remove 9, Update 11, the same numbers as the matching rule
            /// operations in PersonalFolder.Operations, where 10 is BulkImport.
            /// </summary>
            public enum RuleCriteria
            {
                Create = 8,
                Remove = 9,
                Update = 11
            }

            /// <summary>
            /// Rule 1 and Filter 2 match PersonalFolder.PropertyUsageType, where their OR, 3, is
            /// RuleAndFilter.
            /// </summary>
            public enum RuleType
            {
                Rule = 1,
                Filter = 2
            }

            /// <summary>
            /// None is 0 and so the default; MicrosoftOffice365 is 2 here against 1 in
            /// ExternalStorageProvider.
            /// </summary>
            public enum SingleSignOnType
            {
                None = 0,
                MicrosoftActiveDirectory = 1,
                MicrosoftOffice365 = 2
            }

            /// <summary>
            /// Each Add screen takes an odd number and its Details screen the next even one, e.g.
            /// TaskAdd 3 and TaskDetails 4, so Add = Details - 1.
            /// </summary>
            public enum UserInterface
            {
                DocumentAdd = 1,
                DocumentDetails = 2,
                TaskAdd = 3,
                TaskDetails = 4,
                PartAdd = 5,
                PartDetails = 6,
                CorrespondenceAdd = 7,
                CorrespondenceDetails = 8
            }

            /// <summary>
            /// Public is 0 and Private 1, whereas ViewAccessibility has Private 1 but Public 2.
            /// </summary>
            public enum UserInterfaceViewType
            {
                Public = 0,
                Private = 1
            }

            /// <summary>
            /// WrenchMainVault is 0 and so the default.
            /// </summary>
            public enum VaultType
            {
                WrenchMainVault = 0,
                WrenchDrive = 1
            }

            public enum ViewAccessibility
            {
                System = 0,
                Private = 1,
                Public = 2
            }

            /// <summary>
            /// Ten view kinds, 0 to 9; Default is 0 and so also what an unset ViewType reads as.
            /// </summary>
            public enum ViewType
            {
                Default = 0,
                Normal = 1,
                Grouped = 2,
                Advanced = 3,
                AdvancedGroupedView = 4,
                ResourceGrouped = 5,
                PivotView = 6,
                PivotViewNormal = 7,
                Summary = 8,
                Task = 9
            }

            /// <summary>
            /// Desktop is 0 and so the default, while AccessControl.Source numbers Desktop 3.
            /// </summary>
            public enum ViewUsage
            {
                Desktop = 0,
                Web = 1
            }

            /// <summary>
            /// Entry 1 and Exit 2, so 0 is neither.
            /// </summary>
            public enum WEIMode
            {
                Entry = 1,
                Exit = 2,
            }

            /// <summary>
            /// Numbered 1 to 3; 0 names no operation.
            /// </summary>
            public enum WebLinkOpeartion
            {
                VendorPrequalificationTemplateCreate = 1,
                VendorRegistrationTemplateCreate = 2,
                Mail = 3
            }

            /// <summary>
            /// Full is 0, so an unset WindowsSecurity reads as Full rather than View.
            /// </summary>
            public enum WindowsSecurity
            {
                Full = 0,
                View = 1,
                Edit = 2
            }

            /// <summary>
            /// Add 1, Remove 2, Change 3; 0 names no operation.
            /// </summary>
            public enum WrenchDriveAffectivityOperation
            {
                Add = 1,
                Remove = 2,
                Change = 3
            }
        }
    }
}
