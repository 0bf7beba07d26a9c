/*
 * Groups named integer constants as nested enums inside the static partial class CEnumerator,
 * under the classes Risk, Security, Settings, ShortMessage, SnagList and Specialisation, with
 * SecurityAccess and SecurityLevel declared directly on CEnumerator. Nothing here holds state or
 * runs code: a caller picks a member, and whatever the number means is up to the code that reads
 * or stores it. Settings.Config and Settings.GenoDP tag most of their members with a ConfigType
 * attribute whose argument is the Settings.ConfigType enum, so reflection can sort those settings
 * into administrative and non-administrative ones. Many values are implicit, so inserting or
 * reordering a member shifts the number of each implicit member after it.
 */
using System;

namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static partial class Risk
        {
            /// <summary>
            /// Numbered from Create = 1, with each later member one higher, so Move is 23 and
            /// UpdateRiskResponse is 26. Because the values are implicit, inserting a member in the
            /// middle renumbers every member below it, so new members go at the end to keep
            /// existing numbers. The default value 0 names no member:
            /// Enum.IsDefined(typeof(Operations), 0) is false, so an unset field cannot be mistaken
            /// for Create.
            /// </summary>
            public enum Operations
            {
                Create = 1,
                Update,
                Remove,
                /// <summary>
                /// Close = 4 and Reopen = 5 here, while RiskRegisterOperations puts Reopen at 4 and
                /// Remove at 5. A cast keeps the number and not the name, so
                /// (RiskRegisterOperations)Operations.Close yields Reopen. Converting between the
                /// two enums therefore has to go by name.
                /// </summary>
                Close,
                Reopen,
                /// <summary>
                /// The action members take 6 to 8, the cause-analysis members 9 to 11 and the
                /// consequence-analysis members 12 to 14, each group in Create, Update, Remove
                /// order. The object, actionee and notify groups at 15 to 20 have only a Create and
                /// a Remove, so each of their Remove values is the matching Create plus 1.
                /// </summary>
                CreateRiskAction,
                UpdateRiskAction,
                RemoveRiskAction,
                CreateRiskCauseAnalysis,
                UpdateRiskCauseAnalysis,
                RemoveRiskCauseAnalysis,
                CreateRiskConsequenceAnalysis,
                UpdateRiskConsequenceAnalysis,
                RemoveRiskConsequenceAnalysis,
                CreateRiskObject,
                RemoveRiskObject,
                CreateRiskActionee,
                RemoveRiskActionee,
                CreateRiskNotify,
                RemoveRiskNotify,
                /// <summary>
                /// CloseRiskAction = 21 and ReopenRiskAction = 22 come after the notify pair, not
                /// beside the other action members. A range test such as value &gt;=
                /// CreateRiskAction &amp;&amp; value &lt;= RemoveRiskAction covers only 6 to 8 and
                /// misses these two.
                /// </summary>
                CloseRiskAction,
                ReopenRiskAction,
                /// <summary>
                /// Move takes 23 because it follows ReopenRiskAction = 22. Adding any member above
                /// it would push it to 24 and shift the response members after it as well.
                /// </summary>
                Move,
                /// <summary>
                /// The response members are 24, 25 and 26 in Create, Remove, Update order, unlike
                /// the Create, Update, Remove order of the analysis groups. UpdateRiskResponse
                /// therefore has the highest value in the enum, and moving it up beside
                /// CreateRiskResponse would swap its number with RemoveRiskResponse.
                /// </summary>
                CreateRiskResponse,
                RemoveRiskResponse,
                UpdateRiskResponse
            }

            /// <summary>
            /// Two values, ScheduleConsequence = 1 and CostConsequence = 2. A zero coming from an
            /// unset field or a default(ProjectConsequence) matches neither name.
            /// </summary>
            public enum ProjectConsequence
            {
                ScheduleConsequence = 1,
                CostConsequence
            }

            /// <summary>
            /// Open = 1, Completed = 2, Closed = 3, Reopen = 4. Enum comparison uses the underlying
            /// number, so Reopen compares greater than Closed. Any ordering test on this type
            /// follows declaration order, not the sequence in which the states happen.
            /// </summary>
            public enum Rbsstatus
            {
                Open = 1,
                Completed,
                Closed,
                Reopen
            }
            
            /// <summary>
            /// ActionByAny = 1 and ActionByAll = 2 are alternatives on a type without [Flags].
            /// ORing them gives 3, which is not a named member.
            /// </summary>
            public enum RiskActionMode
            {
                ActionByAny = 1,
                ActionByAll
            }

            /// <summary>
            /// Low = 1, Medium = 2 and High = 3 rise in declaration order, so numeric comparison
            /// ranks them. For example, High &gt; Medium holds because 3 &gt; 2, and sorting by
            /// this enum puts Low first.
            /// </summary>
            public enum RiskActionPriority
            {
                Low = 1,
                Medium,
                High
            }

            /// <summary>
            /// RiskActionDetails, RiskActioneeDetails and RiskNotifyDetails are 1, 2 and 3 here but
            /// 5, 6 and 7 in RiskProperties. A cast keeps the number, so
            /// (RiskProperties)RiskActionProperties.RiskActionDetails yields RiskDetails, not
            /// RiskActionDetails. Convert between the two types by name.
            /// </summary>
            public enum RiskActionProperties
            {
                RiskActionDetails = 1,
                RiskActioneeDetails,
                RiskNotifyDetails
            }

            /// <summary>
            /// The member names are lower case, so ToString gives "open" and "closed". Enum.Parse
            /// without its ignoreCase argument rejects "Open" for this type, even though RiskStatus
            /// spells it that way. The trailing comma after closed adds nothing, and closed is 2.
            /// </summary>
            public enum RiskActionStatus
            {
                open = 1,
                closed,
            }

            /// <summary>
            /// Existing = 1 and Residual = 2. default(RiskActionType) is 0, which is neither name,
            /// so a value that was never assigned can still be detected.
            /// </summary>
            public enum RiskActionType
            {
                Existing = 1,
                Residual
            }

            /// <summary>
            /// Has the same lower-case names and numbers as RiskActionStatus, open = 1 and closed =
            /// 2, but it is a distinct type. Assigning one to the other needs an explicit cast,
            /// which carries the number across unchanged.
            /// </summary>
            public enum RiskActioneeStatus
            {
                open = 1,
                closed
            }

            /// <summary>
            /// CauseAndConsequence is its own value 4, not a bit combination. Without [Flags],
            /// Cause | Consequence is 2 | 3 = 3, which is Consequence. The combined case has to be
            /// tested by comparing against CauseAndConsequence directly, not by checking bits.
            /// </summary>
            public enum RiskAnalysisType
            {
                Normal = 1,
                Cause,
                Consequence,
                CauseAndConsequence
            }

            /// <summary>
            /// Accept = 1, Mitigate = 2 and Avoid = 3, one value per choice. Enum.GetValues returns
            /// them in that numeric order.
            /// </summary>
            public enum RiskApproach
            {
                Accept = 1,
                Mitigate,
                Avoid
            }

            /// <summary>
            /// Financial = 1 and Nonfinancial = 2. The trailing comma is legal C# and declares no
            /// further member.
            /// </summary>
            public enum RiskConsequenceType
            {
                Financial = 1,
                Nonfinancial,
            }

            /// <summary>
            /// To = 1, Cc = 2 and Bcc = 3 are exclusive values, not flags, so one variable of this
            /// type holds one role. Combining two roles with | misleads: Cc | To is 2 | 1 = 3,
            /// which reads as Bcc.
            /// </summary>
            public enum RiskNotifyType
            {
                To = 1,
                Cc,
                Bcc
            }

            /// <summary>
            /// Numbered 1 to 8 in declaration order, from RiskDetails = 1 through RiskActionDetails
            /// = 5, RiskActioneeDetails = 6 and RiskNotifyDetails = 7 to RiskResponseDetails = 8.
            /// The action, actionee and notify names reappear in RiskActionProperties with other
            /// numbers, so values of the two enums cannot be compared as integers.
            /// </summary>
            public enum RiskProperties
            {
                RiskDetails = 1,
                RiskCauseAnalysisDetails,
                RiskConsequenceAnalysisDetails,
                RiskObjectDetails,
                RiskActionDetails,
                RiskActioneeDetails,
                RiskNotifyDetails,
                RiskResponseDetails
            }

            /// <summary>
            /// Create 1, Update 2, Complete 3, Reopen 4, Remove 5. Names shared with
            /// Risk.Operations carry other numbers there, with Remove at 3 and Reopen at 5. An int
            /// stored for one type must be read back as that same type.
            /// </summary>
            public enum RiskRegisterOperations
            {
                Create = 1,
                Update,
                Complete,
                Reopen,
                Remove,
            }

            /// <summary>
            /// Open = 1 and Closed = 2, matching RiskStatus number for number, so a cast between
            /// these two keeps each name. Rbsstatus also starts with Open = 1 but puts Closed at 3,
            /// so a cast from it would not keep the name.
            /// </summary>
            public enum RiskRegisterStatus
            {
                Open = 1,
                Closed
            }

            /// <summary>
            /// Open = 1 and Closed = 2 are the only states. With no Reopen member here, a value of
            /// this type can express just those two.
            /// </summary>
            public enum RiskStatus
            {
                Open = 1,
                Closed
            }

            /// <summary>
            /// Risk = 1 and Issues = 2. The member Risk shares its name with the enclosing class:
            /// it is reached as RiskType.Risk, while CEnumerator.Risk still names the class.
            /// </summary>
            public enum RiskType
            {
                Risk = 1,
                Issues
            }

            /// <summary>
            /// Unlike the other enums declared above in Risk, this one starts at 0, so
            /// default(Security) and an unset field both read as CreateRisk, and EditRisk is 1.
            /// Inside Risk, the simple name Security binds to this enum and hides the class
            /// CEnumerator.Security, which must be written with its qualifier from here.
            /// </summary>
            public enum Security
            {
                CreateRisk = 0,
                EditRisk
            }
        }

        /// <summary>
        /// Groups the enums for security identifiers, inheritance modes and operation modes. Each
        /// of its four enums starts at 0, implicitly or explicitly, so default(T) for each is its
        /// first member.
        /// </summary>
        public static class Security
        {
            /// <summary>
            /// Implicit values 0 to 5, from SecurityGroupPropertyIdentifier = 0 to
            /// SecurityLogIdentifier = 5. Since none is written out, a new name placed above
            /// SecurityLogIdentifier moves it to 6.
            /// </summary>
            public enum Identifiers
            {
                SecurityGroupPropertyIdentifier,
                SecurityObjectDtlIdentifier,
                SecurityGroupObjectDtlIdentifier,
                SecurityUserPropertyIdentifier,
                SecurityUserObjectDtlIdentifier,
                SecurityLogIdentifier
            }

            /// <summary>
            /// The values are written out, 0 to 6, so reordering lines does not renumber them. The
            /// combined members are separate values, not bit unions: InheritedFromParent |
            /// ApplyToAllSameName is 0 | 2 = 2, not 3. Worse, ExtendedToChild | ApplyToAllSameName
            /// is 1 | 2 = 3, which names InheritedFromParentAndApplyToAllSameName. Test against the
            /// combined member itself.
            /// </summary>
            public enum InheritedMode
            {
                InheritedFromParent = 0,
                ExtendedToChild = 1,
                ApplyToAllSameName = 2,
                InheritedFromParentAndApplyToAllSameName = 3,
                ExtendedToChildAndApplyToAllSameName = 4,
                ApplyToAllInGenealogy = 5,
                ForcedInheritanceIfAny = 6,
            }

            /// <summary>
            /// The explicit numbers put the three group modes at 0 to 2 and the three user modes at
            /// 3 to 5, in the same order. So value / 3 is 0 for group and 1 for user, matching
            /// PropertySecurityType, and value % 3 is 0 for the plain mode, 1 for Propertywise and
            /// 2 for Objectdetailwise. For example, UserwisePropertywise = 4 gives 4 / 3 = 1 and 4
            /// % 3 = 1. This pattern is only a property of the listed numbers; nothing here
            /// computes it.
            /// </summary>
            public enum OperationMode
            {
                Groupwise = 0,
                GroupwisePropertywise = 1,
                GroupwiseObjectdetailwise = 2,
                Userwise = 3,
                UserwisePropertywise = 4,
                UserwiseObjectdetailwise = 5,
            }
            
            /// <summary>
            /// Group = 0 and User = 1, so the default of this type is Group, and an unset value
            /// reads as Group.
            /// </summary>
            public enum PropertySecurityType
            {
                Group = 0,
                User = 1
            }
        }

        /// <summary>
        /// Implicitly numbered Denied 0, Permitted 1, Unspecified 2. Because Denied is 0,
        /// default(SecurityAccess), an uninitialised field and a fresh array element all read as
        /// Denied, not Unspecified. To tell an unset result from a refusal, Unspecified has to be
        /// assigned explicitly.
        /// </summary>
        public enum SecurityAccess
        {
            Denied,
            Permitted,
            Unspecified,
        }

        /// <summary>
        /// Object = 1, then Genealogy 2, Workflow 3, ObjectType 4 and Master 5. A comparison such
        /// as level &lt;= SecurityLevel.Workflow follows these numbers, so inserting a member would
        /// change which levels such a test lets through.
        /// </summary>
        public enum SecurityLevel
        {
            Object = 1,
            Genealogy,
            Workflow,
            ObjectType,
            Master
        }

        /// <summary>
        /// Holds the setting keys of Config and GenoDP and the ConfigType enum used to tag them.
        /// The attribute written as [ConfigType(...)] cannot bind to the enum, because an enum is
        /// not an attribute class, so C# resolves it to a class named ConfigTypeAttribute. The
        /// argument ConfigType.AdministrativeSetting names the enum declared below; the attribute
        /// and the enum share only the stem of their names.
        /// </summary>
        public static class Settings
        {
            /// <summary>
            /// Keys numbered from 1 with gaps. The first block runs unbroken from 1 to 190, then
            /// the numbers jump to 316 and continue in scattered runs up to 553. GenoDP takes 191
            /// to 315 and a few other numbers from Config's gaps, and as listed no number appears
            /// in both enums. A member with no value takes the previous one plus 1, so
            /// OrganisationLogo1 = 2 through OrganisationCalendar = 10 follow OrganisationName = 1.
            /// </summary>
            public enum Config
            {
                /// <summary>Organisation Name.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationName = 1,

                /// <summary>Organisation Logo 1.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationLogo1,

                /// <summary>Organisation Logo 2.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationLogo2,

                /// <summary>Organisation Logo 3.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationLogo3,

                /// <summary>Organisation Address.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationAddress,

                /// <summary>Organisation Phone Number.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationPhoneNumber,

                /// <summary>Organisation Fax.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationFax,

                /// <summary>Organisation Email.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationEmail,

                /// <summary>Organisation Url.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationUrl,

                /// <summary>Organisation Calendar.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OrganisationCalendar,

                /// <summary>
                /// The explicit 11 continues the run OrganisationName starts at 1, so the implicit
                /// members above end at OrganisationCalendar = 10. Adding a member above would make
                /// OrganisationCalendar 11, the same value as
                /// ApproveByAllAsDefaultforManualsending. C# accepts duplicate enum values
                /// silently, and the two names would then compare equal.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ApproveByAllAsDefaultforManualsending = 11,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ValidateWFOperationsBeforeExecution = 12,

                /// <summary>
                /// The explicit run continues through 13 to 17 for the members up to
                /// EnforceStrongPassword. Each value is written out, so these members keep their
                /// numbers even if they are reordered.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CustomerTransmittalAcknowledgeIsMandatory = 13,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowSaveAndCloseTheCheckListForNACheckPoints = 14,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowCreatorAndMembersOfCreatorGroupToViewWrenchOriginatedCorrespondences = 15,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnnableErrorLogging = 16,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnforceStrongPassword = 17,

                /// <summary>
                /// Has no explicit number, so it takes 17 + 1 = 18 from EnforceStrongPassword,
                /// which fits the explicit 19 that follows. Changing EnforceStrongPassword's number
                /// would move this member with it.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ChecklistMustBeCompleted,

                /// <summary>
                /// Carries no ConfigType attribute. GetCustomAttributes on this field therefore
                /// returns nothing, and a filter that picks members by that attribute leaves it
                /// out.
                /// </summary>
                ShowOnlyObjectsInCurrentPlant = 19,

                /// <summary>
                /// Also has no attribute, at value 20. An attribute applies only to the member
                /// written directly after it, so the one below tags DontAllowBypassingReleaseStage
                /// = 21 alone.
                /// </summary>
                ShowForceCloseEntriesInWF = 20,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DontAllowBypassingReleaseStage = 21,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowActiveUsersGroupToViewDocument = 22,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DisablePrintScreen = 23,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CurrencySymbol = 24,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                NumberOfItemsInRecentlyOpenedLists = 25,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultNumberOfSearchResultsMaximumLimit = 26,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PromptUsersForPasswordChangeAfter = 27,

                /// <summary>Authentication.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                Authentication = 28,

                /// <summary>Project Security Behaviour.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ProjectSecurityBehavior = 29,

                /// <summary>
                /// AutoGenerateWBSForEnquiry through DefaultTaskGenealogy form an unbroken explicit
                /// run from 30 to 39. Because each value is written out, reordering these lines
                /// keeps their numbers.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AutoGenerateWBSForEnquiry = 30,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CalculateProjectProgressInTermsOfCustomerWeightageFactor = 31,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AutoGenerateWBSForProject = 32,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ReviseProjectOnLineItemRevision = 33,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                UseAutomaticNumberingForMOM = 34,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                StartWorkflowWithoutSchedulingTasks = 35,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ShowProjectedProgressForPlanAndForecastInWBS = 36,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SetCustomerWeightageFactorAsContributionToProjectInTask = 37,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CumulativeQuantityCanExceedTaskQuantity = 38,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultTaskGenealogy = 39,

                /// <summary>
                /// The explicit values go on without a gap from 40 to 46 and then into the members
                /// that carry summary comments, which start at 47.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                TransmittalReportToBeAttachedToTransmittal = 40,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowEditingOfSubmittalsInSubmittedStatus = 41,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                UseAutomaticNumberingForDocument = 42,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                UseTaskGeneologyAsMatchingOptionForAutoLinking = 43,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PromptToMakeChoiceWhileAddingMailWithAttachments = 44,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowPublishedOldVersionDocumentsThroughTransmittal = 45,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DeleteLocalCopyOnAdditionDocuments = 46,

                /// <summary>Increment Sheet Number while adding Document with existing Document Number.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                IncrementSheetNumberWhileAddingDocumentWithExistingDocumentNumber = 47,

                /// <summary>Retain Customer Workspace Details Of Previous Revision Until Next Transmittal Release.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                RetainCustomerWorkspaceDetailsOfPreviousRevisionUntilNextTransmittalRelease = 48,

                /// <summary>Enable Publishing.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnablePublishing = 49,

                /// <summary>Delete Local Copy On CheckIn Or UndoCheckOut.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DeleteLocalCopyOnCheckInOrUndoCheckOut = 50,

                /// <summary>Allow General Transmittal To Take Life Cycle Status OR Issue Purpose Of All Types.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowGeneralTransmittalToTakeLifeCycleStatusORIssuePurposeOfAllTypes = 51,

                /// <summary>Allow Duplicate document number due to duplicate file name.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowDuplicateFileName = 52,

                /// <summary>Show Document Header Details Or Document Number as Watermark In Rich Viewer Files.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ShowDocumentsWatermarkInSpecterFiles = 53,

                // <summary>Use Upload Manager while adding Document.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                UseUploadManagerWhileAddingDocument = 54,

                /// <summary>Limit Document Visibility To Created By Users Origin.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                LimitDocumentVisibilityToCreatedByUsersOrigin = 55,

                // <summary>Disable SaveAs 3.0 From Interface.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DisableSaveAsInAutocad = 56,

                /// <summary>Default Document Revision Series.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultDocumentRevisionSeries = 57,

                /// <summary>Default ClientComment Genealogy.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultClientCommentGenealogy = 58,

                /// <summary>Default SquadCheck Comment Genealogy.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultSquadCheckCommentGenealogy = 59,

                /// <summary>Copy out child files on parent checkout.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CopyOutChildFilesOnParentCheckOut = 60,

                /// <summary>Preserve All Transmittal Released Submittal File Versions.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PreserveAllTransmittalReleasedSubmittalFileVersions = 61,

                /// <summary>Permanently Remove Physical Files While Deleting Documents.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PermanentlyRemovePhysicalFilesWhileDeletingDocuments = 62,

                /// <summary>AllowProjectWiseInternalRevisionNumberMapping.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowProjectWiseInternalRevisionNumberMapping = 63,

                /// <summary>Reset Xref path to XrefRootFolderPath + DocumentNumber when inserting and opening a xref file in AutoCAD.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ResetXrefPath = 64,

                /// <summary>Checklist is mandatory.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ChecklistMandatory = 65,

                /// <summary>Check out files to source path by default.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CheckOutFilesToSourcePath = 66,

                /// <summary>Size in kilobytes of the chunks a file is split into for upload.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                FilesUploadChunkSizeInKb = 67,

                /// <summary>Default Number Generation For Correspondence.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultNumberGenerationForCorrespondence = 68,

                /// <summary>Default Correspondence Genealogy for Webaccess Archived Documents.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WebaccessDefaultCorrespondenceGenealogyArchived = 69,

                /// <summary>Default Correspondence Genealogy for Webaccess Wrench Type Documents.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WebaccessDefaultCorrespondenceGenealogyWrenchType = 70,

                /// <summary>
                /// The explicit numbers resume at 71, right after
                /// WebaccessDefaultCorrespondenceGenealogyWrenchType = 70, so the sequence from
                /// OrganisationName is still unbroken here.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ViewerManagementStatus = 71,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultViewerBackgroundColor = 72,

                /// <summary>
                /// The watermark members take 73 to 83. Seven WatermarkFor… and Watermark… state
                /// keys, from WorkInProgress to OldRevision, take 73 to 79, and the font name,
                /// size, style and colour keys take 80 to 83.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkForWorkInProgress = 73,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkForReleased = 74,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkForWFCompleted = 75,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkForObsolete = 76,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkUnderRevision = 77,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkForOldVersion = 78,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkForOldRevision = 79,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkFontName = 80,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkFontSize = 81,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkFontStyle = 82,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WatermarkFontColor = 83,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ShowHeaderAndFooterOfTheDrawingAsWatermark = 84,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnablePenSettingsDesktop = 85,

                /// <summary>
                /// The header and footer entries come in two pairs, the alignments at 86 and 87 and
                /// the texts at 88 and 89, with the header first in each pair.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PreviewHeaderSettingsHeaderAlignment = 86,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PreviewHeaderSettingsFooterAlignment = 87,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                HeadText = 88,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                FooterText = 89,

                /// <summary>
                /// The stamp position is two separate keys, 90 for the X coordinate and 91 for the
                /// Y coordinate, so each coordinate is read or stored on its own.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                StampDetailsStampLocationXCoordinate = 90,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                StampDetailsStampLocationYCoordinate = 91,

                /// <summary>
                /// The print-request members occupy 92 to 96, from DeleteProcessedPrintRequests to
                /// PrintRequestMaximumOpenRequests. The default-copies and maximum-copies values
                /// are separate keys at 94 and 95.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DeleteProcessedPrintRequests = 92,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PrintRequestDefaultPurpose = 93,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PrintRequestDefaultCopies = 94,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PrintRequestMaximumCopies = 95,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PrintRequestMaximumOpenRequests = 96,

                /// <summary>
                /// The timesheet and time-log members use the consecutive numbers 97 to 111, ending
                /// with ShowOnlyDurationInTimeSheet. The mail members with summaries begin at 112.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                TimesheetSubmissionBasedOnWeeks = 97,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DailyLockForTimesheetSubmission = 98,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ImplementHierarchicalTimeSheetApproval = 99,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                TimesheetLockingMode = 100,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WithEffectFrom = 101,

                /// <summary>
                /// The limits on earlier and later time logs are two keys, 102 and 103, not one
                /// signed value.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                BlockCreationEditingOfPreviousTimeLogsBeyond = 102,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                BlockCreationEditingOfFutureTimeLogsBeyond = 103,

                /// <summary>
                /// Automatic submission and automatic approval are separate keys, 104 and 105,
                /// listed in that order.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AutomaticSubmissionOnCreation = 104,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AutomaticApprovalOnSubmission = 105,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                TimesheetCustomizationView = 106,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnforceTimelogsForHolidays = 107,

                /// <summary>
                /// The upper and lower calendar-hour restrictions are separate keys, 108 for more
                /// than calendar hours and 109 for less.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                RestrictTimelogsMoreThanCalendarHours = 108,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                RestrictTimelogsLessThanCalendarHours = 109,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowUserToChangeDiscipline = 110,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ShowOnlyDurationInTimeSheet = 111,

                /// <summary>Allow Internal Mails.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowInternalMails = 112,

                /// <summary>Allow External Mails.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowExternalMails = 113,

                /// <summary>Do Not Process External Notification or Mail Older Than.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DoNotProcessExternalNotificationMailOlderThan = 114,

                /// <summary>Show Add Document UI when opening a mail from MS INBOX.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ShowAddDocumentUiWhenAddingMailsFromMsOutlook = 115,

                /// <summary>Delete Mails which are Older Than.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DeleteMailsWhichAreOlderThan = 116,

                /// <summary>Send Mail through Outlook.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SendMailThroughOutlook = 117,

                /// <summary>Send Mail through Outlook Sending Time FrameTo.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SendMailThroughOutlookSendingTimeFrame = 118,

                /// <summary>Set FileName As DocumentNumber In Mail.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SetFileNameAsDocumentNumberInMail = 119,

                /// <summary>Font.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailFont = 120,

                /// <summary>Font Size.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailFontSize = 121,

                /// <summary>Font Style.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailFontStyle = 122,

                /// <summary>Send a Mail message to DocumentOwner and TaskOwner People on Document Revision.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailMessageOnDocumentRevision = 123,

                /// <summary>My Task Workspace's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                TaskWSView = 124,

                /// <summary>My Document Workspace's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DocumentWSView = 125,

                /// <summary>My Change Request Workspace's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CrWSView = 126,

                /// <summary>My Client Comment Workspace's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CnWSView = 127,

                /// <summary>My Action Items Workspace's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ActionItemsWSView = 128,

                /// <summary>My Documents Workspace's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MyDocumentsWSView = 129,

                /// <summary>My Sent Items Workspace's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SentItemsWSView = 130,

                /// <summary>Wbs Explorer's default selected View.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WbsView = 131,

                /// <summary>Document Search's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DocumentSearchView = 132,

                /// <summary>Mom Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MomView = 133,

                /// <summary>Part Search's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PartSearchView = 134,

                /// <summary>Bom Search's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                BomSearchView = 135,

                /// <summary>Project Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ProjectExplorerView = 136,

                /// <summary>Wbs Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WbsExplorerView = 137,

                /// <summary>Cr Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CrExplorerView = 138,

                /// <summary>Cn Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CnExplorerView = 139,

                /// <summary>Document Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DocumentExplorerView = 140,

                /// <summary>Correspondence Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CorrespondanceExplorerView = 141,

                /// <summary>Part Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PartExplorerView = 142,

                /// <summary>Productural Explorer's default selected view.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ProductureExplorerView = 143,

                /// <summary>CR Sending Preset.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRSendingPreset = 144,

                /// <summary>CR RoutingType.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRRoutingType = 145,

                /// <summary>Hide Related Objects in Document Type CRs.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRHideRelatedObjectsDocument = 146,

                /// <summary>Hide Related Objects in Part Type CRs.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRHideRelatedObjectsPart = 147,

                /// <summary>Hide Related Objects in Bom Type CRs.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRHideRelatedObjectsBom = 148,

                /// <summary>CR Ref Number Auto Number Generation.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRRefNumberAutoNumberGeneration = 149,

                /// <summary>CR Auto Submission.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRAutoSubmission = 150,

                /// <summary>Required for Part Revision.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRRequiredForPartRevision = 151,

                /// <summary>Required for Bom Revision.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRRequiredForBomRevision = 152,

                /// <summary>
                /// Takes 153, between CRRequiredForBomRevision = 152 and BlockMaterialBomRevision =
                /// 154, so the values from CRSendingPreset = 144 onward have no gap.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnableBomRedline = 153,

                /// <summary>Material bom revision can be allowed only through CR.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                BlockMaterialBomRevision = 154,

                /// <summary>Prompt To Update Next Revision Number.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRPromptToUpdateNextRevisionNumber = 155,

                /// <summary>Prompt While Revising Header Sheet.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRPromptWhileRevisingHeaderSheetSheet = 156,

                /// <summary>Revise Header Sheet Sheet of the document on Approval of CR.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ReviseHeaderSheetSheetOfTheDocumentOnApprovalOfCR = 157,

                /// <summary>Revise Related Objects On Approving CR.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ReviseRelatedObjectsOnApprovingCR = 158,

                /// <summary>CN Reg Number Auto Number Generation.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CNRegNumberAutoNumberGeneration = 159,

                /// <summary>
                /// The CN members run from CNRegNumberAutoNumberGeneration = 159 to CNReleaseType =
                /// 166, with CreateCNAutomaticallyOnCRApproval at 161. CRView and CNView follow at
                /// 167 and 168.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CNDefaultNumberGenerationTemplate = 160,

                /// <summary>CreateCNOnCRApproval.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CreateCNAutomaticallyOnCRApproval = 161,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CNCreationType = 162,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                GenerateCNReferenceNumberBeforeCRApproval = 163,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AttachmentMandatoryForCNSubmissions = 164,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CNAssignWFToFirstStageUsersOfExecutionWF = 165,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CNReleaseType = 166,

                /// <summary>CR View.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CRView = 167,

                /// <summary>CN View.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CNView = 168,

                /// <summary>
                /// The part keys start at 169. PartNumberLength, PartDescriptionLength and
                /// PartLongDecsriptionLength at 170 to 172 are separate keys, one per field.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultPartRevisionSeries = 169,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PartNumberLength = 170,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PartDescriptionLength = 171,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PartLongDecsriptionLength = 172,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                PartNumberAutoGenerate = 173,

                /// <summary>Release Part on Document Release.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ReleasePartOnDocumentRelease = 174,

                /// <summary>Revise Part on bom Revision.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                RevisePartOnBomRevision = 175,

                /// <summary>
                /// The three DocumentNumberEqualToPartNumber keys sit at 176, 177 and 178: the base
                /// name first, then the PartType and DocumentGenealogyCode variants.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DocumentNumberEqualToPartNumber = 176,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DocumentNumberEqualToPartNumberPartType = 177,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DocumentNumberEqualToPartNumberDocumentGenealogyCode = 178,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                IncrementPartRevisionNumberOnBomRevision = 179,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ReleaseDocumentOnPartRelease = 180,

                /// <summary>
                /// The BOM keys run from DefaultBOMRevisionSeries = 181 to
                /// SuggestPartNumbersWhenAddingLineItemsToBOM = 190, with no gap.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultBOMRevisionSeries = 181,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CompleteBOMOnlyIfChildBOMCompleted = 182,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CompleteBOMOnlyIfChildPartsAreReleased = 183,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CompleteReviseBOMWhenParentPartNotReleased = 184,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowPartNumberDuplicationInBOM = 185,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                RestrictDeletedItemsToBeAddedInBOM = 186,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                BOMSendingMandatory = 187,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                QuantitySameAsGrossWeight = 188,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ProjectIsMandatoryForMaterialBOMCustomization = 189,

                /// <summary>
                /// At 190 this member closes the unbroken numbering that began at 1. The next
                /// Config member is 316, and the values 191 to 315 in between belong to GenoDP.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SuggestPartNumbersWhenAddingLineItemsToBOM = 190,

                //Non Administrative Settings

                /// <summary>Extend To All Users( Delete Mail Older Then).</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                ExtendToAllUsersDeleteMailsWhichAreOlderThan = 316,

                /// <summary>Show Wrench In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowWrenchEnterprise = 319,

                /// <summary>Show Personal Folders In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowPersonalFolder = 320,

                /// <summary>Show Transmittals In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowShowTransmittal = 321,

                /// <summary>Show Workspace Inside My Drive In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowShowWorkspace = 322,

                /// <summary>Show Dashboard In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowShowDashboard = 323,

                /// <summary>Show ControlPanel Inside My Drive In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowControlPanel = 324,

                /// <summary>Show Genealogy Inside My Drive In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowShowGenealogy = 325,

                /// <summary>Show Utilities Inside My Drive.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowShowUtilities = 326,

                /// <summary>Show Custom Reports In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowCustomReport = 327,

                /// <summary>Show Part Search In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowPartSearch = 328,

                /// <summary>Show Bom Search In Enterprise explorer.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowBOMSearch = 329,

                /// <summary>Show Only Folder Type Objects In My Documents Folder.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowFolderOnly = 330,

                /// <summary>Users can access only allocated default server only.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                UserAccessDefaultServerOnly = 331,

                /// <summary>Enabled Project Security.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserEnableProjectSecurity = 332,

                /// <summary>Show project independent Documents.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserShowProjectIndependentDocuments = 333,

                /// <summary>Deny All External Mail Communication.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDenyExternalMail = 334,

                /// <summary>External Mail Id.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserExternalEmailID = 335,

                /// <summary>External Mail Password.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserExternalEmailPassword = 336,

                /// <summary>Down load Task Check out options.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserTaskCheckoutoptions = 337,

                /// <summary>Login to Satellite Server.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserLoginSatelliteServer = 338,

                /// <summary>Default CheckOut Path.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDefaultCheckOutPath = 339,

                /// <summary>Default CopyOut Path.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDefaultCopyOutPath = 340,

                /// <summary>Attachments From My Inbox to Copy-out PersonalFolders.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserAddAttachmentsToPersonalFoldersbasedOn = 341,

                /// <summary>XREF Attach options:GENO KEY.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserXREFGENOKEY = 342,

                /// <summary>XREF Attach options:SHEET SIZE.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserXREFSHTSIZE = 343,

                /// <summary>Delete Local Copy On CheckOut and Undo CheckOut.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDeleteLocalCopyOnCheckOutAndUndoCheckOut = 346,

                /// <summary>Delete Local Copy On Addition of Document.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDeleteLocalCopyOnAddition = 347,

                /// <summary>Attach Transmittal Report Automatically to the transmittal.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserAttachTransmittalReportAutomatically = 348,

                /// <summary>No of Timelogs to be displayed in TimLog grid.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserNoOfTimeLogsToBedisplayed = 349,

                /// <summary>Default My Sent Items Purge Days.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserMaintainMySentItemsfor = 350,

                /// <summary>DefaultDo Not Process External Notification Or Mail Older Than.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDoNotProcessExternalNotificationOrMailOlderThan = 351,

                /// <summary>DefaultMy Documents Purge Days.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserMaintainItemsInMyDocuments = 352,

                /// <summary>Refresh Every (In Minutes).</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserRefreshWorkspaceEvery = 353,

                /// <summary>Delete MailOlder Then.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDeleteMailolderthan = 354,

                /// <summary>Local Server.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                Userlocalserver = 355,

                /// <summary>NotificationCalendar.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserNotificationCalendar = 356,

                /// <summary>Default Project ID.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDefaultProjectID = 371,

                /// <summary>Default Start Page.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserStartUpModule = 372,

                /// <summary>
                /// Jumps from UserStartUpModule = 372 to 429, leaving 373 to 428 unused by Config.
                /// GenoDP takes 411 to 420 from that range.
                /// </summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserUseCommaSeparatorForNumericValues = 429,

                /// <summary>
                /// Tagged administrative even though its neighbours here are non-administrative,
                /// which shows that the attribute decides the category, not the position after the
                /// non-administrative marker. DefaultXREFDocumentSheetSize beside it, at 431, is
                /// non-administrative, and SpecterFileNameLogic at 432 is administrative again.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                DefaultXREFDocumentGenealogy = 430,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                DefaultXREFDocumentSheetSize = 431,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SpecterFileNameLogic = 432,

                /// <summary>Allow SMS</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowSMS = 433,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                Orientation = 434,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDefaultServerID = 435,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserAllowSMSNotification = 436,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserDenyExternalURLAccess = 437,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserMsgToPop = 438,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserPopMsg = 439,

                /// <summary>
                /// The numbering skips 440 between UserPopMsg = 439 and this member. GenoDP uses
                /// 440 for GenealogyPreserveOriginalEmail, so the two enums still share no number.
                /// </summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                TimeoutNormailUser = 441,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                TimeoutVIPUser = 442,

                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserLanguage = 443,

                /// <summary>
                /// From this member to the last Config member, each key is tagged administrative
                /// except UserAuthenticationMode at 449 and UserMediumForSendingtheOTP at 450.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnableOriginWiseUserAccount = 444,

                /// <summary>Sign-On Type.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SingleSignOnType = 445,

                /// <summary>Enable Single Factor Authentication.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnableSingleFactorAuthentication = 446,

                /// <summary>Authentication Mode.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AuthenticationMode = 447,

                /// <summary>Medium For Sending The OTP.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MediumForSendingtheOTP = 448,

                /// <summary>User Authentication Mode.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserAuthenticationMode = 449,

                /// <summary>User Medium For Sending The OTP.</summary>
                [ConfigType(configType: ConfigType.NonAdministrativeSetting)]
                UserMediumForSendingtheOTP = 450,

                /// <summary>
                /// ReplyURL through EnitityID take 451 to 457. The Origin-prefixed keys later on
                /// are not one fixed distance from their plain forms: OriginReplyURL = 470 is
                /// ReplyURL + 19, OriginAuthenticationMode = 467 is AuthenticationMode + 20, and
                /// OriginSingleSignOnType = 469 is SingleSignOnType + 24. Match such keys by name,
                /// not by arithmetic.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ReplyURL = 451,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                LogoutURL = 452,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MetaDataURL = 453,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AuthenticationType = 454,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AuthenticationID = 455,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SignonURL = 456,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                EnitityID = 457,

                /// <summary>
                /// The numbering skips 458 to 460 before this member and 463 after
                /// MarkUpSharingType = 462. No member of Config or GenoDP holds those numbers.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CommentSharingType = 461,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MarkUpSharingType = 462,

                /// <summary>
                /// Takes 464, filling the number after the skipped 463. The SAML keys follow at 465
                /// and 466, and the Origin sign-on keys start at 467.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ProjectMandatoryForCR = 464,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SAMLIdentifierProvider = 465,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SAMLCertificate = 466,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginAuthenticationMode = 467,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMediumOTP = 468,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginSingleSignOnType = 469,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginReplyURL = 470,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginLogoutURL = 471,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MriginAppFederationMetaDataURL = 472,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginAuthenticationType = 473,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginUserAttribute = 474,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginSignURL = 475,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginIdentifierID = 476,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginIdentifierProvider = 477,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginCertificateCertificate = 478,

                /// <summary>User name Duplication.</summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                UserNameDuplication = 479,

                /// <summary>
                /// The four keys at 480 to 483 have Origin-prefixed partners exactly 16 higher, at
                /// 496 to 499, in the same order: OriginMailAuthenticationProtocol = 496 pairs with
                /// MailAuthenticationProtocol = 480.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailAuthenticationProtocol = 480,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailClientId = 481,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailTenantId = 482,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailClientSecret = 483,

                /// <summary>
                /// The Origin mail server keys at 484 onward come before the plain mail server keys
                /// at 510 onward. The first five pairs are 26 apart, for example
                /// OriginMailSMTPServerName = 484 and MailSMTPServerName = 510. MailSSLMode = 515
                /// and OriginMailSSLMode = 492, however, are 23 apart, so pair these keys by name.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailSMTPServerName = 484,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailSMTPPort = 485,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailSMTPSenderId = 486,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailEMAILPassword = 487,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailISSMTPAuthenticationEnabled = 488,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailMAILFETCHServerName = 489,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailMAILServerType = 490,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailMAILFetchPort = 491,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailSSLMode = 492,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailUSERAuthenticationRequired = 493,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailUSEOriginMAILIdOnly = 494,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailAuthenticationusingWindowsLogin = 495,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailAuthenticationProtocol = 496,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailCLIENTId = 497,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailTENANTId = 498,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailCLIENTSecret = 499,

                /// <summary>
                /// MailLoginURL = 500 and MailReplyURL = 501 sit between the two Origin runs. Their
                /// Origin partners, OriginMailLoginURL and OriginMailReplyURL, directly follow at
                /// 502 and 503.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailLoginURL = 500,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailReplyURL = 501,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailLoginURL = 502,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginMailReplyURL = 503,

                /// <summary>
                /// The numbering resumes at 510 after OriginMailReplyURL = 503, leaving 504 to 509
                /// unused by Config. The plain mail server keys then run to MailServerType = 518.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailSMTPServerName = 510,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailSMTPPort = 511,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailSMTPSenderId = 512,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailEmailPassword = 513,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailIsSMTPAuthEnabled = 514,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailSSLMode = 515,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailFetchServerName = 516,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailFetchPort = 517,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailServerType = 518,

                /// <summary>
                /// AuthenticationMethod = 519 and OriginAuthenticationMethod = 520 are adjacent,
                /// unlike the other plain and Origin pairs.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AuthenticationMethod = 519,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginAuthenticationMethod = 520,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                SystemID = 521,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                WrenchXchangeEnabled = 522,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                FormatCustLov = 523,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                FormatNGenCustLov = 524,

                /// <summary>
                /// Three variants of the same setting at 525, 526 and 527, with the User-prefixed
                /// key first and the Origin-prefixed key last. All three are tagged administrative.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                UserCanOverrideMFAOTP = 525,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                CanOverrideMFAOTP = 526,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginCanOverrideMFAOTP = 527,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                MailTemplateIDForgotPWD = 528,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AllowAllocatedLicenseOnly = 529,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                AndoridMailConfigFileID = 530,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginAndroidMailConfigFileID = 531,

                /// <summary>
                /// The eleven ExternalStorage keys at 532 to 542 and the eleven
                /// OriginExternalStorage keys at 543 to 553 are listed in the same order. Each
                /// Origin key is therefore its plain key plus 11; for example,
                /// ExternalStorageClientID = 541 pairs with OriginExternalStorageClientID = 552.
                /// This holds only because both runs use explicit values in matching order, so
                /// adding a key to one run without its partner breaks it.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageIdentifierProvider = 532,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageEntityID = 533,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageReplyURL = 534,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageLogoutURL = 535,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageAppFederationMetadataURL = 536,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageAuthenticationATTRIBUTE = 537,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageUserATTRIBUTE = 538,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageLoginURL = 539,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageClientSecretSecretID = 540,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageClientID = 541,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                ExternalStorageTenantID = 542,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageIdentifierProvider = 543,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageEntityID = 544,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageReplyURL = 545,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageLogoutURL = 546,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageAppFederationMetadataURL = 547,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageAuthenticationATTRIBUTE = 548,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageUserATTRIBUTE = 549,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageLoginURL = 550,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageClientSecretSecretID = 551,

                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageClientID = 552,

                /// <summary>
                /// The highest Config value. 554 is the next unused number, since no Config member
                /// uses it and GenoDP tops out at 440.
                /// </summary>
                [ConfigType(configType: ConfigType.AdministrativeSetting)]
                OriginExternalStorageTenantID = 553
            }

            /// <summary>
            /// AdministrativeSetting = 1 and NonAdministrativeSetting = 2 are the two categories
            /// used in the attributes on Config and GenoDP. default(ConfigType) is 0, so a zero
            /// reaching code that expects this type matches neither name.
            /// </summary>
            public enum ConfigType
            {
                AdministrativeSetting = 1,
                NonAdministrativeSetting
            }

            /// <summary>
            /// Holds further setting keys in the numbers Config leaves free: 191 to 315, except
            /// 298, 302, 307 and 311, then 317 and 318, 411 to 420, and 440. Each member is given
            /// an explicit value, so reordering renumbers nothing. A new member needs a number that
            /// neither enum uses if values cast to int are to stay distinct. The attribute argument
            /// is written as CEnumerator.Settings.ConfigType, the same enum Config's shorter
            /// argument names.
            /// </summary>
            public enum GenoDP
            {
                /// <summary>Document Internal Revision Series.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocInternalRevisionSeries = 191,

                /// <summary>Add as in Released into Create Documents Main Tab as default.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentAddAsReleased = 192,

                /// <summary>Start Workflow On Document Add.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                StartWorkflowOnDocumentAdd = 193,

                /// <summary>Document Workflow Team.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentWorkflowTeam = 194,

                /// <summary>Secure the Genealogy For Document WF Resources.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                SecureTheGenealogyForDocumentWFResources = 195,

                /// <summary>Enable File Editing Only For Stage Resources During Work flow.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                EnableFileEditingOnlyForStageResourcesDuringWF = 196,

                /// <summary>TransmittalRequiredForApprovalOfWIPDocuments.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                TransmittalRequiredForApprovalOfWIPDocuments = 197,

                /// <summary>GenealogyDefualtApprovalRequirementCode.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDefualtApprovalRequirementCode = 198,

                /// <summary>Specter Options.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                SpecterOptions = 199,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentDistributionOption = 200,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentCharacterUpdationMode = 201,

                /// <summary>Auto Attach Documents To The Task.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                AutoAttachDocumentsToTheTask = 202,

                /// <summary>Auto Attach Document To DefaultTask Genealogy.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                AutoAttachDocumentToDefaultTaskGenealogy = 203,

                /// <summary>
                /// Related by name to DocumentTaskLinkingMatchingOptionBasedOnType, which is
                /// numbered 411 much further down. The two are separate keys with unrelated
                /// numbers.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentTaskLinkingMatchingOption = 204,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentOriginType = 205,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentSubmissionDetailsMandatory = 206,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentDefaultSheetSize = 207,

                /// <summary>
                /// The correspondence keys run without a break from IsCorrespondenceGenealogy = 208
                /// to GenealogyFetchMailsAutomatically = 216.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                IsCorrespondenceGenealogy = 208,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentGenealogyCorrespondenceType = 209,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyCorrespondanceIncomingMailId = 210,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyCorrespondanceMailPassword = 211,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyCorrespondanceOutgoingMailId = 212,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyCorrespondenceReplyGenealogy = 213,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyReplyCorrespondencesWithOriginalFile = 214,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDeleteServerCopyAfterFetchingTheMails = 215,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyFetchMailsAutomatically = 216,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyEncryptFilesOnStorage = 217,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyApprovalCodeMandatoryInReleaseStage = 218,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectIsMandatory = 219,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyChangeTheRevisionNumberOnReplaceCheckIn = 220,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyMaximumNumberOfVersionsMaintained = 221,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyUseCommonCheckOutPath = 222,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyCalendar = 223,

                /// <summary>
                /// The three ageing-day keys are separate, with High at 224, Medium at 225 and Low
                /// at 226, listed high first.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyAgeingDaysHigh = 224,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyAgeingDaysMedium = 225,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyAgeingDaysLow = 226,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyFilenameStructure = 227,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyUseCommonCopyOutPath = 228,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyFastTrackRevisable = 229,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDefaultView = 230,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogySynchronizeTheTaskNameAndDocumentDescriptionWhileModifying = 231,

                /// <summary>
                /// Worded like Config.DefaultClientCommentGenealogy = 58, but it is a separate key
                /// at 232 in a separate enum. The same holds for
                /// GenealogyDefaultSquadCheckCommentGenealogy = 241 and Config's
                /// DefaultSquadCheckCommentGenealogy = 59.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDefaultClientCommentGenealogy = 232,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDefaultXrefGenealogy = 233,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyIncrementInternalRevisionOnChangingRevisionNumber = 234,

                /// <summary>
                /// Its name resembles AssignWFInitiatorFirstStageUser = 249 further down, but the
                /// two are distinct members with their own numbers.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyAssignWorkflowInitiatorAsFirstStageUser = 235,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyEnableWrenchDrive = 236,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDisableDocumentAddOptionsOnWrenchTemplate = 237,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDistributionList = 238,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDefaultReferenceDocumentGenealogy = 239,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyCorrespondenceSource = 240,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDefaultSquadCheckCommentGenealogy = 241,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyGenerateCorrespondenceNumberOnSend = 242,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyStampingOptions = 243,

                /// <summary>Genealogy Is DocumentTask.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyIsDocumentTask = 244,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenelaogyWFTeamID = 245,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDefaultTaskDocGenealogy = 246,

                /// <summary>Document Number Required For Scheduling Task.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentNumberRequiredForSchedulingDocumentTask = 247,

                /// <summary>Auto Create Link Document.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                AutoCreateLinkDocument = 248,

                /// <summary>Assign WorkFlow Initiator FirstStage User.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                AssignWFInitiatorFirstStageUser = 249,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyTaskNotificationPool = 250,

                /// <summary>
                /// The part keys span 251 to 267, from GenealogyPartRevSeriesID to
                /// GenealogyPartDefaultDocGenoKey. The BOM keys follow at 268 to 275.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartRevSeriesID = 251,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartIsDesign = 252,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartIsAssemblyDriven = 253,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartIsAssembly = 254,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartIsConfigurable = 255,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartIsApprovalRequiredREQD = 256,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartIsWFReqForApproval = 257,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartIsCircuitRefrenceReq = 258,

                /// <summary>
                /// A separate key at 259 from Config.PartNumberLength = 170, even though the names
                /// overlap.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartNumberLength = 259,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartUOM = 260,

                /// <summary>
                /// Used in Specialisation-Part
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartWFTeamID = 261,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartPartTypeID = 262,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartNumberingTemplateID = 263,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartCanChangeNumLogic = 264,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartPartDescription = 265,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartLongDescription = 266,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPartDefaultDocGenoKey = 267,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMUsageID = 268,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMRevSeriesID = 269,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMBaseQuantity = 270,

                /// <summary>
                /// The item-number start and increment are two keys, 271 and 272, with the start
                /// listed first.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMItemNumStartBy = 271,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMItemNumIncrBy = 272,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMDefaultALTNumber = 273,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMType = 274,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyBOMTypeNo = 275,

                /// <summary>
                /// The project keys run from 276 to 285. GenealogyProjectDocumentNumberLogic, also
                /// named for projects, sits apart at 419 near the end of the enum.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectDocumentNumberingADMatchingOption = 276,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectTypeID = 277,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectDefaultDescription = 278,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectRevisionSeriesID = 279,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectDocumentRevSeriesID = 280,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectNumTmplID = 281,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectCanChangeNumLogic = 282,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectAutoNumering = 283,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectReleaseMandatoryforApproval = 284,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyProjectLineItemMandatoryforRelease = 285,

                /// <summary>
                /// Seven keys with the GenealogyDocApprocalStatus prefix occupy 286 to 292.
                /// GenealogyDocApprovalStatusCodeMapping at 420 is a separate member with a
                /// different prefix, so a lookup by name must use the exact spelling of each.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocApprocalStatusCode = 286,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocApprocalStatusClientCode = 287,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocApprocalStatusAttainProgress = 288,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocApprocalStatusFristAnticipated = 289,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocApprocalStatusRevisionReq = 290,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocApprocalStatusLastEditedBy = 291,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocApprocalStatusLastEditedON = 292,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocDocType = 293,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocGenoKey = 294,

                /// <summary>
                /// The resource pool and the notification pool each have a user triple and a group
                /// triple, made of a base key, a Duration key and an FLTR_WF_RES key. The
                /// resource-pool triples take 295 to 297 for users and 299 to 301 for groups; the
                /// notification-pool triples take 304 to 306 and 308 to 310. The numbers 298, 302,
                /// 307 and 311 between these runs are unused.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolUser = 295,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolUserDuration = 296,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolUserFLTR_WF_RES = 297,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolGroup = 299,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolGroupDuration = 300,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolGroupFLTR_WF_RES = 301,

                /// <summary>
                /// Sits alone at 303, after the group resource-pool triple and before the
                /// notification-pool triples.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePool = 303,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNotificationPoolUser = 304,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNotificationPoolUserDuration = 305,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNotificationPoolUserFLTR_WF_RES = 306,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNotificationPoolGroup = 308,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNotificationPoolGroupDuration = 309,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNotificationPoolGroupFLTR_WF_RES = 310,

                /// <summary>
                /// The numbering-option key and its two sub-keys, file character length and
                /// numbering template ID, take 312 to 314. The 311 before them is unused.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNumberingOption = 312,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNumberingOptionFileCharacterlength = 313,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocNumberingOptionNumberingTemplateID = 314,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocPropertiesfromFileName = 315,

                /// <summary>
                /// 317 and 318 fall in the gap Config leaves between
                /// ExtendToAllUsersDeleteMailsWhichAreOlderThan = 316 and UserShowWrenchEnterprise
                /// = 319. These two user-type keys are separate from the resource-pool triples at
                /// 295 and 299.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolUserType = 317,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyDocResourcePoolGroupUserType = 318,

                /// <summary>
                /// The jump from 318 to 411 lands inside the range 373 to 428 that Config leaves
                /// empty, and this enum fills 411 to 420 of it.
                /// </summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                DocumentTaskLinkingMatchingOptionBasedOnType = 411,

                /// <summary>GenealogyInheritCustompropertiestoReferreddocument.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyInheritCustompropertiestoReferreddocument = 412,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyFooterTextToBeIncludedWhenPrintingDocumentDetails = 413,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyCorrespondenceMailTemplate = 414,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogySendOnlyToUsersInTheSameOriginOfTheCreator = 415,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyUseEmailIDForExternalMailSendingAlso = 416,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyAllowFetchedMailsInWIPStatusToBeSeenByOthers = 417,

                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyFetchMailsAsWIPStatus = 418,
                /// <summary>
                /// GenealogyProjectDocumentNumberLogic = 419 and
                /// GenealogyDocApprovalStatusCodeMapping = 420 carry no ConfigType attribute. An
                /// attribute applies only to the member written directly after it, so the one above
                /// stops at GenealogyFetchMailsAsWIPStatus, and GetCustomAttributes on either of
                /// these two fields returns nothing.
                /// </summary>
                GenealogyProjectDocumentNumberLogic = 419,
                GenealogyDocApprovalStatusCodeMapping = 420,

                /// <summary>Preserve original Email Sender ID.</summary>
                [ConfigType(configType: CEnumerator.Settings.ConfigType.AdministrativeSetting)]
                GenealogyPreserveOriginalEmail = 440
            }
        }

        /// <summary>
        /// Groups the short-message enums. Each one except SMSStatus and SmsOperations starts at 0,
        /// so the default of each of those is its first member, for example Operations.Create and
        /// SMSAuthConfigType.External.
        /// </summary>
        public static class ShortMessage
        {
            /// <summary>
            /// Three identifiers numbered 0, 1 and 2. Security.Identifiers has the same type name
            /// but is a different type, so a value of one cannot be assigned to the other without a
            /// cast.
            /// </summary>
            public enum Identifiers
            {
                ShortMessageIdentifier,
                ShortMessageServiceProviderIdentifier,
                SMSTemplateIdentifier
            }

            /// <summary>
            /// Create = 0, Update = 1, Remove = 2, one less than in Risk.Operations, where Create
            /// is 1. The number 1 means Create there but Update here, so each stored number must
            /// stay with its own type.
            /// </summary>
            public enum Operations
            {
                Create,
                Update,
                Remove
            }

            /// <summary>
            /// External = 0 is the default of this type, so an unset value reads as External, not
            /// Wrench.
            /// </summary>
            public enum SMSAuthConfigType
            {
                External,
                Wrench
            }

            /// <summary>
            /// Failed is set to -1, and the implicit members count up from it: Pending = 0, Sent =
            /// 1, NotSent = 2. So default(SMSStatus) is Pending, and status &lt; SMSStatus.Pending
            /// picks out only Failed. Enum.GetValues orders by unsigned magnitude, so it lists
            /// Failed last. A member added before Pending would move Pending off 0.
            /// </summary>
            public enum SMSStatus
            {
                Failed = -1,
                Pending,
                Sent,
                NotSent
            }

            /// <summary>
            /// Numbered 0 to 2: TemplateContent, TemplateProperties and TemplateOperations. The
            /// default is TemplateContent.
            /// </summary>
            public enum SMSTemplateProperties
            {
                TemplateContent,
                TemplateProperties,
                TemplateOperations
            }

            /// <summary>
            /// Starts at TestSMS = 1, with Authentication = 2. Unlike the Operations enum in the
            /// same class, a zero here names nothing.
            /// </summary>
            public enum SmsOperations
            {
                TestSMS = 1,
                Authentication
            }
        }

        /// <summary>
        /// Groups the snag-list enums. GroupProperties, Operations, RectificationStatus, Security
        /// and SnagProperties start at 0, while ImageType, MailSubOperations, NotificationActionee
        /// and SnagStatus start at 1, so whether the default value has a name differs from enum to
        /// enum.
        /// </summary>
        public static class SnagList
        {
            /// <summary>
            /// Header 0, ResolveUsers 1, NotificationUsers 2, ClosureUsers 3, the same names at the
            /// same numbers as the start of SnagProperties. A cast from this type to SnagProperties
            /// therefore keeps the name, but a cast back works only for 0 to 3, because
            /// SnagProperties goes on to 9.
            /// </summary>
            public enum GroupProperties
            {
                Header,
                ResolveUsers,
                NotificationUsers,
                ClosureUsers
            }

            /// <summary>
            /// Open = 1 and Closed = 2, the numbers SnagStatus gives to Created and Open.
            /// (SnagStatus)ImageType.Closed is therefore SnagStatus.Open, so image-type values and
            /// snag-status values must not be mixed by number.
            /// </summary>
            public enum ImageType
            {
                Open = 1,
                Closed
            }

            /// <summary>
            /// Implicit values from AddApprover = 1 to SnagEscalation = 10, with CloseSnag at 8 and
            /// SnagReminder at 9. A new member appended after SnagEscalation leaves these numbers
            /// in place; one inserted earlier shifts every member after it.
            /// </summary>
            public enum MailSubOperations
            {
                AddApprover = 1,
                CreateSnagNotification,
                CompleteSnag,
                RemoveUser,
                RemoveSnag,
                SnagRectification,
                StatusNotInRegularOrder,
                CloseSnag,
                SnagReminder,
                SnagEscalation
            }

            /// <summary>
            /// Approver = 1, AuthorizedClosure = 2, Toberectifiedby = 3, NotificationPool = 4. Zero
            /// is not a member.
            /// </summary>
            public enum NotificationActionee
            {
                Approver = 1,
                AuthorizedClosure,
                Toberectifiedby,
                NotificationPool
            }

            /// <summary>
            /// Numbered from Create = 0 to UpdateProcess = 18. The Create and Remove pairs run 3–4
            /// for resolve users, 5–6 for notification users, 7–8 for closure users, 9–10 for
            /// images, 11–12 for documents, 13–14 for files and 15–16 for the task, so each Remove
            /// is its Create plus 1. UpdateImages = 17 comes after all the pairs, not beside
            /// CreateImages.
            /// </summary>
            public enum Operations
            {
                Create,
                Update,
                Remove,
                CreateResolveUsers,
                RemoveResolveUsers,
                CreateNotificationUsers,
                RemoveNotificationUsers,
                CreateClosureUsers,
                RemoveClosureUsers,
                CreateImages,
                RemoveImages,
                CreateDocuments,
                RemoveDocuments,
                CreateFiles,
                RemoveFiles,
                CreateTask,
                RemoveTask,
                UpdateImages,
                UpdateProcess
            }

            /// <summary>
            /// None = 0 is the default, so an unset status reads as None; NotRequired is 1,
            /// NotPossible 2 and Rectified 3. The trailing comma after Rectified is legal and adds
            /// nothing.
            /// </summary>
            public enum RectificationStatus
            {
                None,
                NotRequired,
                NotPossible,
                Rectified,
            }

            /// <summary>
            /// Create = 0 and Edit = 1, the same numbers as Risk.Security's CreateRisk and
            /// EditRisk. Specialisation.Security instead has Create = 1 and Edit = 2, so these
            /// types share names but not numbers.
            /// </summary>
            public enum Security
            {
                Create,
                Edit
            }

            /// <summary>
            /// After the four names shared with GroupProperties, Images through SnagHistory take 4
            /// to 9, with Task at 7, SnagCustomProperty at 8 and SnagHistory at 9.
            /// </summary>
            public enum SnagProperties
            {
                Header,
                ResolveUsers,
                NotificationUsers,
                ClosureUsers,
                Images,
                Documents,
                Files,
                Task,
                SnagCustomProperty,
                SnagHistory
            }

            /// <summary>
            /// Created = 1 through Cancelled = 6 in declaration order, with Open 2, WorkInProgress
            /// 3, Completed 4 and Closed 5. Zero is unnamed, so default(SnagStatus) fails
            /// Enum.IsDefined. A test like status &gt;= SnagStatus.Completed covers Completed,
            /// Closed and Cancelled, since they are 4, 5 and 6.
            /// </summary>
            public enum SnagStatus
            {
                Created = 1,
                Open,
                WorkInProgress,
                Completed,
                Closed,
                Cancelled,  
            }
        }

        /// <summary>
        /// Groups the specialisation enums. Properties has a member named Specialisation, the same
        /// name as this class; from outside it is written Specialisation.Properties.Specialisation.
        /// </summary>
        public static class Specialisation
        {
            /// <summary>
            /// None = 0 makes the default of this type None, and Internal = 1 is the only other
            /// value. The trailing comma adds no member.
            /// </summary>
            public enum AttachmentType
            {
                None,
                Internal,
            }

            /// <summary>
            /// Create = 0, Update = 1 and Remove = 2, the same numbers as ShortMessage.Operations
            /// but not as Risk.Operations. These are still different types, so moving a value
            /// between them needs a cast even where the numbers agree.
            /// </summary>
            public enum Operations
            {
                Create,
                Update,
                Remove
            }

            /// <summary>
            /// Specialisation 0, Attachments 1, Resources 2, Areas 3, AreaWithTreeStructure 4, so
            /// the default of this type is its Specialisation member.
            /// </summary>
            public enum Properties
            {
                Specialisation,
                Attachments,
                Resources,
                Areas,
                AreaWithTreeStructure,
            }

            /// <summary>
            /// Starts at Create = 1, so the default 0 names nothing; Edit is 2, Delete 3, View 4,
            /// CreateBaseLine 5 and RemoveBaseLine 6. SnagList.Security starts Create at 0, so a
            /// shared int cannot be read as either type without knowing which one wrote it.
            /// </summary>
            public enum Security
            {
                Create = 1,
                Edit,
                Delete,
                View,
                CreateBaseLine,
                RemoveBaseLine,
            }
        }
    }
}
