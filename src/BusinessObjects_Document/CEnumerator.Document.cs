/*
 * Declares the integer-coded enums that the document and correspondence code passes around:
 * operators, document, revision and file states, operations, file kinds, viewers, security rights,
 * live-comment sessions and many small option sets. It also holds OperatorSymbol, which maps an
 * Operator to comparison text. Nothing keeps state. LCSStatusType and RevisionStatus take members
 * from Status, so they follow any renumbering of it. Most members carry explicit numbers; enums
 * that count implicitly (Security, ObjectSubType, DocumentProperties, FileUploadStatus and others)
 * renumber every later member when one is inserted.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class Document
        {
            #region Operator

            /// <summary>
            /// Zero-based, so an unset Operator means Equal. The names match DBManager.DBOperators
            /// but each value is one lower, so convert between the two by name.
            /// </summary>
            public enum Operator
            {
                Equal = 0,
                Like = 1,
                GreaterThan = 2,
                LessThan = 3,
                GreaterThanOrEqual = 4,
                LessThanOrEqual = 5,
                NotEqual = 6
            }

            /// <summary>
            /// Any int cast to Operator outside 0 to 6, such as (Operator)7, matches no branch and
            /// returns string.Empty. Like is returned as the bare keyword with no wildcard.
            /// </summary>
            public static string OperatorSymbol(CEnumerator.Document.Operator eOperator)
            {
                // Starts empty so that an unmatched value reaches the return unchanged.
                string strValue = string.Empty;
                if (eOperator == CEnumerator.Document.Operator.Equal)
                {
                    strValue = "=";
                }
                else if (eOperator == CEnumerator.Document.Operator.Like)
                {
                    strValue = "Like";
                }
                else if (eOperator == CEnumerator.Document.Operator.GreaterThan)
                {
                    strValue = ">";
                }
                else if (eOperator == CEnumerator.Document.Operator.LessThan)
                {
                    strValue = "<";
                }
                else if (eOperator == CEnumerator.Document.Operator.GreaterThanOrEqual)
                {
                    strValue = ">=";
                }
                else if (eOperator == CEnumerator.Document.Operator.LessThanOrEqual)
                {
                    strValue = "<=";
                }
                else if (eOperator == CEnumerator.Document.Operator.NotEqual)
                {
                    strValue = "<>";
                }
                return strValue;
            }

            #endregion Operator

            /// <summary>
            /// No member has 2, so (Status)2 is unnamed and Enum.IsDefined returns false for it.
            /// LCSStatusType and RevisionStatus copy WorkInProgress and Issued from here, so
            /// renumbering either one changes them too.
            /// </summary>
            public enum Status
            {
                /// <summary>
                /// Status: WorkInProgress
                /// </summary>
                WorkInProgress = 0,

                /// <summary>
                /// Status: Issued
                /// </summary>
                Issued = 1,

                /// <summary>
                /// Status: Released
                /// </summary>
                Released = 3,

                /// <summary>
                /// Status: Obsolete
                /// </summary>
                Obsoleted = 4,
            }

            /// <summary>
            /// WorkInProgress is tied to Status.WorkInProgress (0), while Release and FinalRelease
            /// are fixed at 1 and 2. LCSStatusType.Release therefore shares the number 1 with
            /// Status.Issued, although the two are separate types.
            /// </summary>
            public enum LCSStatusType
            {
                /// <summary>
                /// Work In Progress
                /// </summary>
                WorkInProgress = (int)Document.Status.WorkInProgress,

                /// <summary>
                /// Release
                /// </summary>
                Release = 1,

                /// <summary>
                /// Final Release
                /// </summary>
                FinalRelease = 2
            }

            /// <summary>
            /// Active takes Status.Issued, which is 1. Obsoleted is 2 here but Status.Obsoleted is
            /// 4, so a revision status cannot be turned into a document status by an int cast.
            /// </summary>
            public enum RevisionStatus
            {
                /// <summary>
                /// Document Revision Status : Active
                /// </summary>
                Active = (int)Document.Status.Issued,

                /// <summary>
                /// Document Revision Status : Obsolete
                /// </summary>
                Obsoleted = 2

            }

            /// <summary>
            /// NoFile is 0, so a record with no value set reads as NoFile.
            /// </summary>
            public enum FileStatus
            {
                NoFile = 0,
                Uploading = 1,
                Uploaded = 2,
                UploadingFailed = 3
            }

            /// <summary>
            /// Counts implicitly from 0, with Uploading 0 through Deleted 5. FileStatus uses
            /// Uploading 1 and Uploaded 2 instead, so the two must be mapped by name. Inserting a
            /// member here shifts every later value.
            /// </summary>
            public enum FileUploadStatus
            {
                /// <summary>
                /// File Uploading Initialized
                /// </summary>
                Uploading,

                /// <summary>
                /// File Uploaded Successfully
                /// </summary>
                Uploaded,

                /// <summary>
                /// File Uploading Failed
                /// </summary>
                Failed,

                /// <summary>
                /// File Uploading Cancelled
                /// </summary>
                Cancelled,

                /// <summary>
                /// File Registered to next upload
                /// </summary>
                Registered,

                /// <summary>
                /// File Deleted
                /// </summary>
                Deleted
            }


            /// <summary>
            /// None is -1, so default(Operations) is Create, not None. All values are explicit, and
            /// source order is not numeric order. No member has 15.
            /// </summary>
            public enum Operations
            {
                None = -1,

                /// <summary>
                /// Create
                /// </summary>
                //0
                Create = 0,

                /// <summary>
                /// Update
                /// </summary>
                //1
                Update = 1,

                /// <summary>
                /// Delete
                /// </summary>
                //2
                Remove = 2,

                /// <summary>
                /// Check out the document
                /// </summary>
                //3
                Checkout = 3,

                /// <summary>
                /// Check in the document
                /// </summary>
                //4
                CheckIn = 4,

                /// <summary>
                /// Undo check out of the document
                /// </summary>
                //5
                UndoCheckout = 5,

                /// <summary>
                /// Release the document
                /// </summary>
                //6
                Release = 6,

                /// <summary>
                /// Create New Revision
                /// </summary>
                //7
                Revise = 7,

                /// <summary>
                /// Obsolete the document
                /// </summary>
                //8
                Obsolete = 8,

                /// <summary>
                /// Revoke the document
                /// </summary>
                //9
                Revoke = 9,

                /// <summary>
                /// View the document
                /// </summary>
                //10
                View = 10,

                /// <summary>
                /// Copy the document
                /// </summary>
                //11
                Copy = 11,

                /// <summary>
                /// Replace the document
                /// </summary>
                //12
                Replace = 12,

                Print = 16,

                Sign = 17,

                AddRemoveAttachements = 18,

                AddRemoveReferDocuments = 19,

                Stamping = 20,

                PDFConvertion = 21,

                AttachTransmittalDoc = 22,

                DetachTransmittalDoc = 23,

                ManageLink = 24,

                /// <summary>
                /// Declared out of order: its value 13 falls between Replace (12) and ReferDocument
                /// (14), although both are listed after ManageLink (24).
                /// </summary>
                RollBackVersion = 13,

                ReferDocument = 14,

                /// <summary>
                /// Numbering resumes at 25 after the 13 and 14 entries; the highest value is
                /// RemoveFileNameTemplateDetails at 35.
                /// </summary>
                ObsoleteRevision = 25,
                UpdateClientComment = 26,

                MailFileUpload = 27,

                ReplaceScannedCopy = 28,
                CloseLiveSession = 29,

                Detach = 30,

                AddFileNameTemplate = 31,

                UpdateFileNameTemplate = 32,

                RemoveFileNameTemlpate = 33,

                AddFileNameTemplateDetails = 34,

                RemoveFileNameTemplateDetails = 35,

            }

            /// <summary>
            /// Starts at 1, so default(CheckOutXml) is 0 and names neither Add nor Remove.
            /// </summary>
            public enum CheckOutXml
            {
                Add = 1,
                Remove = 2
            }

            /// <summary>
            /// None is -1 and the other members run from 1, so 0, 68 and 69 name no member; a cast
            /// from any of these gives an unnamed value that Enum.IsDefined rejects. Every value is
            /// explicit, so members can be added at the end without shifting stored numbers.
            /// </summary>
            public enum DocumentType
            {
                None = -1,
                MainDocument = 1,
                Correspondence = 2,
                SquadCheck = 3,
                CRMS = 4,
                ClientComment = 5,
                Attachment = 6,
                Comment = 7,
                Specter = 8,
                Markup = 9,
                Annotations = 10,
                WFDesign = 11,
                ViewLayout = 12,
                ReportFile = 13,
                DocumentTemplate = 14,
                TransmittalTemplate = 15,
                ReportTemplate = 16,
                TransmittalReport = 17,
                TransmittalAttachment = 18,
                MailAttachments = 19,
                TransAckAttachments = 20,
                IntStatusCodeStampFile = 21,
                AppStatusCodeStampFile = 22,
                UserSignatureFile = 23,
                UserImageFile = 24,
                GenealogyImageFile = 25,
                ActionItemAttachment = 26,
                BlogAttachment = 27,
                PunchListFile = 28,
                ImageFile = 29,
                ScannedDocument = 30,
                CNAttachment = 31,
                BulkImportedFile = 32,
                ReferenceDocument = 33,
                PDFCommentFile = 34,
                PDFConsolidatedCommentFile = 35,
                PDFReviewComment = 36,
                Submittal = 37,
                SubmittalReport = 38,
                AutocadProfile = 39,
                EmailSignature = 40,
                Orphan = 41,
                PDFCommentExported = 42,
                TaskReleatedFile = 43,
                ReportImageFile = 44,
                ForgeCommentFile = 45,
                RasterexAnnotationFile = 46,
                CommentsAndMarkUp = 47,
                PrequalificationFile = 48,
                VendorRegistrationTemplate = 49,
                CRRequestComment = 50,
                CRRequestMarkup = 51,
                VendorRegistrationFile = 52,
                SpecialisationAttachmentFile = 53,
                BOQRelatedFile = 54,
                TenderAttachments = 55,
                RecommendationAttachments = 56,
                CheckpointAttachment = 57,
                BidAttachments = 58,
                JointMeasurementSheetAttachment = 59,
                MailMessage = 60,
                CRSTemplate = 61,
                RequestForInformationConversationAttachment = 62,
                SmartForms = 63,
                PDFViewerAnnotationFile = 64,
                DelegationStatusFile = 65,
                CRRequestAttachmentFile = 66,
                CacheDocument = 67,
                Metadata = 70,
                CommitmentAttachment = 71,
                ConfigurationFile = 72,
                COPAttachment = 73,
                RasterexCommentInPDFFormat = 74
            }


            /// <summary>
            /// File is 0, so an unset value means File.
            /// </summary>
            public enum FileComposition
            {
                File = 0,
                Folder = 1
            }

            /// <summary>
            /// Values jump from 3 to 6, so no member has 4 or 5. default(Viewer) is WebViewer.
            /// </summary>
            public enum Viewer
            {
                /// <summary>
                /// Use Wrench Web Viewer
                /// </summary>
                WebViewer = 0,

                /// <summary>
                /// Use default native application (Associated with Windows) to view the file
                /// </summary>
                NativeApplication = 1,

                /// <summary>
                /// Use Wrench Desktop Viewer
                /// </summary>
                DesktopViewer = 2,

                /// <summary>
                /// Use Wrench Desktop Viewer to view the file only when there is no native application associated with windows to view file
                /// </summary>
                DesktopViewerIfNativeApplicationIsNotAvailable = 3,

                /// <summary>
                /// Use Wrench Web Viewer to view the file only when there is no native application associated with windows to view file
                /// </summary>
                WebViewerIfNativeApplicationIsNotAvailable = 6,

                FolderView = 7,
                PDFViewer = 8,

            }

            /// <summary>
            /// Starts at 1, so 0 names no viewer type.
            /// </summary>
            public enum ViewerType
            {
                /// <summary>
                /// Use Bluebeam Web Viewer for cad and pdf
                /// </summary>
                Bluebeam = 1,

                /// <summary>
                /// Use Rasterex Web Viewer for cad and pdf
                /// </summary>
                Rasterex = 2,

                /// <summary>
                /// Use Wrench Web Viewer for cad and pdf
                /// </summary>
                WrenchViewer = 3
            }

            /// <summary>
            /// Unknown is 0, so an unset FileOperation reads as Unknown rather than as a real
            /// operation.
            /// </summary>
            public enum FileOperation
            {
                Unknown = 0,

                Revise = 1,

                Rollback = 2,

                CreatePDF = 3,

                Replication = 4
            }

            /// <summary>
            /// Runs 0 to 3, with AcadModelSpace as the default.
            /// </summary>
            public enum AutocadSpace
            {
                AcadModelSpace = 0,

                AcadAllSpace = 1,

                AcadFirstPaperSpace = 2,

                AcadModelAndFirstPaperSpace = 3


            }

            /// <summary>
            /// Attach is 0 and therefore the default.
            /// </summary>
            public enum ConsolidationPurpose
            {

                Attach = 0,

                Preview = 1
            }

            /// <summary>
            /// Advanced is -1, below Default (0), and the named layouts run 1 to 7. A test such as
            /// value &gt; 0 is true only for those seven named layouts.
            /// </summary>
            public enum ConsolidateFileNameStructure
            {

                Advanced = -1,

                Default = 0,

                DocumentNumber = 1,

                DocumentNumberDocumentDescription = 2,

                DocumentNumberRevisionNumber = 3,

                DocumentNumberRevisionNumberDocumentDescription = 4,

                DocumentNumberRevisionNumberSheetNumber = 5,

                DocumentDescriptionRevisionNumberSheetNumber = 6,

                DocumentDescription = 7
            }

            /// <summary>
            /// PersonalFolders starts the count at 0, and the correspondence block runs implicitly
            /// up to RelatedCorrespondence (5). DocumentWorkSpace is pinned at 6, and the workspace
            /// block counts on from there to DocumentSearch (26). A member added at the end of the
            /// first block would also get 6 and duplicate DocumentWorkSpace; a member inserted in
            /// the second block shifts every later value.
            /// </summary>
            public enum ObjectSubType
            {
                None = -1,
                #region Correspondence_Folders
                PersonalFolders = 0,
                Inbox = 1,
                Draft,
                SentItem,
                ReplyPending,
                RelatedCorrespondence,
                #endregion
                #region Document_WorkSpace
                DocumentWorkSpace = 6,
                DocumentBulkAdd,
                DocumentBulkUpdate,
                DownloadAttachment,
                Specter,
                RelatedFiles,
                Comments,
                Markups,
                ClientComment,
                SquadCheckComment,
                DocumentWorkspaceSentItems,
                ReferencedDocuments,
                MainDocument,
                ConsolidatedCommentFile,
                RequestsForInformation,
                ReviewFile,
                CorrespondenceAttachment,
                RecycleBin,
                CRS,
                DocumentImportFromTemplate,
                DocumentSearch
                #endregion

            }
            /// <summary>
            /// Document is 0 and the default.
            /// </summary>
            public enum SearchType
            {
                Document = 0,
                Attachment = 1
            }
            /// <summary>
            /// KeyWord is 0 and the default; ProjectSecurityBased is 3.
            /// </summary>
            public enum SearchPurpose
            {
                KeyWord = 0,
                DashBoard = 1,
                NonWorkflowDocuments = 2,
                ProjectSecurityBased = 3
            }
            /// <summary>
            /// Ent (1) plus Atom (2) equals EntandAtom (3), so the values behave as bits: (value
            /// &amp; Atom) != 0 holds for both Atom and EntandAtom.
            /// </summary>
            public enum SearchPropertyVisibility
            {
                None = 0,
                Ent = 1,
                Atom = 2,
                EntandAtom = 3
            }

            /// <summary>
            /// Implicit values run from 0 (General) to 18 (ReleatedCorrespondenceDetails);
            /// inserting a member renumbers everything after it.
            /// </summary>
            public enum DocumentProperties
            {
                General = 0,
                Attachments,
                References,
                VersionHistory,
                RevisionHistory,
                LCSHistory,
                UsageInformation,
                Specter,
                Comments,
                ClientComments,
                Markups,
                SquadcheckComments,
                RelatedFiles,
                LinkedTasks,
                OperationLog,
                CorrespondenceRecients,
                CorrespondenceDistributionOption,
                CorrespondenceDistributionOptionFiles,
                ReleatedCorrespondenceDetails

            }

            #region lAYER_5.0 Additions

            /// <summary>
            /// Implicit numbering starts at Create = 0 and is broken twice: AddSpecter is forced to
            /// 31, leaving 30 unnamed, and AllowStamping is forced to 50, leaving 49 unnamed.
            /// ConvertToPDF is 11, ByPass 12 and UpdateApprovalStatusCode 27. If two members are
            /// inserted before AddSpecter, AddCommentsMarkUps moves to 31 and collides with
            /// AddSpecter.
            /// </summary>
            [Security("Document", "Security")]
            public enum Security
            {

                #region Normal Security Values
                /// <summary>
                /// Creating of document (Update access of content)
                /// </summary>
                Create,

                /// <summary>
                /// Edit document properties
                /// </summary>
                Edit,

                /// <summary>
                /// Delete document
                /// </summary>
                Delete,

                /// <summary>
                /// View document in Viewer
                /// </summary>
                View,

                /// <summary>
                /// Copy document
                /// </summary>
                Copy,

                /// <summary>
                /// Check out document
                /// </summary>
                CheckOut,

                /// <summary>
                /// Print document
                /// </summary>
                Print,

                /// <summary>
                /// Obsolete/ObsoleteRevision document
                /// </summary>
                Obsolete,

                /// <summary>
                /// Revoke document
                /// </summary>
                Revoke,

                /// <summary>
                /// Release document
                /// </summary>
                Release,

                /// <summary>
                /// Check out on Others
                /// </summary>
                CancelOthersCheckOut,

                /// <summary>
                /// Convert Main Document, Related File and Attachments to PDF
                /// </summary>
                ConvertToPDF,
                #endregion


                /// <summary>
                /// Document can be bypassed or not
                /// </summary>
                /// [For Resource in Stage]
                /// <remarks>
                /// If Allow Redirection In Stage Designer is ticked then Resources can redirect 
                /// However, Wrench will check whether individual resource can redirect for individual stage they working individually depending upon individual Allow Redirection setting in stage definition
                /// </remarks>
                ByPass,
                /// <summary>
                /// Document can be redirected to other resources or not
                /// </summary>
                /// <remarks>
                /// If Allow Redirection In Stage Designer is ticked then Resources can redirect 
                /// However, Wrench will check whether individual resource can redirect for individual stage they working individually depending upon individual Allow Redirection setting in stage definition
                /// </remarks>
                /// [For Resource in Stage]
                ReDirect,
                /// <summary>
                /// Re-Assigning Routing Resource during Re-direction.
                /// </summary>
                /// [For Resource in Stage]
                ReassignResource,
                /// <summary>
                /// Continues the implicit count from ReassignResource (14), so RaiseChangeRequest
                /// is 15 and EditWorkInProgress is 17.
                /// </summary>
                RaiseChangeRequest,
                ApproveChangeRequest,
                EditWorkInProgress,
                EditTransmittalReleased,
                EditWorkFlowCompleted,
                HandleOldRevisions,
                HandlePrintRequest,
                HandleScanRequest,
                /// <summary>
                /// ApprovePrintRequest is 23 and ApproveScanRequest 24; SendScanRequest below is
                /// 26.
                /// </summary>
                ApprovePrintRequest,
                ApproveScanRequest,
                SendPrintRequest,
                SendScanRequest,
                /// <summary>
                /// Update Approval Status Code
                /// </summary>
                /// [For Resource in Stage]
                UpdateApprovalStatusCode,
                /// <summary>
                /// AddRelatedFiles is 28 and AddCommentsMarkUps 29, the last values before the
                /// pinned AddSpecter.
                /// </summary>
                AddRelatedFiles,
                AddCommentsMarkUps,
                /// <summary>
                /// Forced to 31, so no member has 30. The members after it count on from here,
                /// AddSquadCheckComments 32 through PrintWorkFlowCompleted 48.
                /// </summary>
                AddSpecter = 31,
                AddSquadCheckComments,
                ViewRelatedFiles,
                ViewSpecter,
                HandleObsolete,
                AddClientComments,
                AddReferenceDocuments,
                StartWorkFlow,
                ManageSecurity,
                ViewWorkInProgress,
                ViewTransmittalReleased,
                ViewWorkFlowCompleted,
                CopyWorkInProgress,
                CopyTransmittalReleased,
                CopyWorkFlowCompleted,
                PrintWorkInProgress,
                PrintTransmittalReleased,
                PrintWorkFlowCompleted,
                /// <summary>
                /// Forced to 50, skipping 49. The members after it run from DetachComments (51) to
                /// ReassignRemove (62).
                /// </summary>
                AllowStamping = 50,
                DetachComments,
                UpdateInternalApprovalStatusCode,
                ViewCommentsMarkups,
                ReplaceRemoveRelatedFile,
                ReplaceRemoveCommentsMarkups,

                /// <summary>
                /// Assign Check List for current Sheet.
                /// </summary>
                AssignCheckList,
                /// <summary>
                /// Update/Override Multiple Check List.
                /// </summary>
                UpdateMultipleCheckList,
                /// <summary>
                /// FlushWorkflow is 58, counting on from UpdateMultipleCheckList (57).
                /// </summary>
                FlushWorkflow,
                /// <summary>
                /// to Update UpdateCommentCode
                /// </summary>
                UpdateCommentCode,
                /// <summary>
                ///  to reassign to self - {Document Reassignment}
                /// </summary>  
                ReassignSelf,
                /// <summary>
                ///  to Add Resource to Route - {Document Reassignment}
                /// </summary>  
                ReassignAdd,
                /// <summary>
                ///  to Remove Resource from the existing route - {Document Reassignment}
                /// </summary>  
                ReassignRemove
            }
            #endregion


            #region Live Comment
            /// <summary>
            /// The live-comment enums below start at 1, so 0 names no member in them;
            /// ConsolidatedFile is 2.
            /// </summary>
            public enum SessionFileType
            {
                SessionFile = 1,
                ConsolidatedFile
            }
            public enum SessionResourceType
            {
                SessionParticipant = 1,
                SessionAdmin
            }
            /// <summary>
            /// Active is 1, InActive 2 and Closed 3; 0 is not a status.
            /// </summary>
            public enum SessionStatus
            {
                Active = 1,
                InActive,
                Closed
            }
            /// <summary>
            /// Unlike its neighbours, this enum counts from None = 0. WorkFlowStagesAndTransmittal
            /// is 3, which equals WorkflowStages (1) plus Transmittal (2).
            /// </summary>
            public enum SessionTransmittalCCResource
            {
                None,
                WorkflowStages,
                Transmittal,
                WorkFlowStagesAndTransmittal
            }
            /// <summary>
            /// Runs from SessionDetails (1) to CreatedUserSessionList (7).
            /// </summary>
            public enum LiveCommentSessionProperty
            {
                SessionDetails = 1,
                SessionFiles,
                SessionResources,
                SessionActivities,
                ObjectWiseSessionList,
                LoggedUserSessionList,
                CreatedUserSessionList
            }
            #endregion

            #region BULK Operations
            /// <summary>
            /// Runs from Creation (1) to Revise (5); Upload_Replace is 4.
            /// </summary>
            public enum DocumentOperationTypeNotificationResourcePool
            {
                Creation = 1,
                CheckIn,
                Deletion,
                Upload_Replace,
                Revise
            }
            #endregion

            /// <summary>
            /// The first five members line up with the document entries of MailSubOperation, each 3
            /// lower: RevisionChange 1 matches DocumentRevisionChange 4, and Clientcomment_Checkin
            /// 5 matches DocumentClientcommentCheckin 8. Remove (6) has no counterpart, because
            /// MailSubOperation stops at 8.
            /// </summary>
            public enum ModificationType
            {
                RevisionChange = 1,
                VersionChange,
                Release,
                Clientcomment_Add,
                Clientcomment_Checkin,
                Remove
            }

            /// <summary>
            /// NewDocument is 0 and the default; RevExists is 3.
            /// </summary>
            public enum AddDocRevType
            {
                NewDocument = 0,
                OldRevision = 1,
                NewRevision = 2,
                RevExists = 3
            }

            /// <summary>
            /// Among the set values, a lower number means higher priority, from High 1 to Low 3,
            /// and None is 0 below them all. An ascending sort therefore puts None first, then
            /// High.
            /// </summary>
            public enum AgeingDaysPriority
            {
                None = 0,
                High = 1,
                Medium = 2,
                Low = 3
            }

            /// <summary>
            /// None is 0 and the default.
            /// </summary>
            public enum AssociationSubType
            {
                None = 0,
                ConsolidatedComment = 1
            }

            /// <summary>
            /// None is -1 and the numbers jump (Comment 1, Spector 4, Attachment 6, WorkflowFile
            /// 8), so 2, 3, 5 and 7 name nothing. The numbers do not follow DocumentType: Markup is
            /// 0 here but 9 there, and only Attachment is 6 in both, so convert by name.
            /// </summary>
            public enum AssociationType
            {
                None = -1,
                Markup = 0,
                Comment = 1,
                Spector = 4,
                Attachment = 6,
                WorkflowFile = 8,
                Annotations = 9,
                SquadCheckComments = 10,
                ClientComment = 11,
                Others = 12,
                Reference = 13,
                RequestForInformation = 14
            }

            /// <summary>
            /// Each value is a distinct power of two from 1 to 32, so several can be OR-ed into one
            /// int and read back by masking. For example, Specter | Markup is 5, and (5 &amp; 4) !=
            /// 0 tests for Markup. The enum carries no Flags attribute, so ToString on a combined
            /// value such as 5 prints the number.
            /// </summary>
            public enum AssoicationStatus
            {
                Specter = 1,
                Attachment = 2,
                Markup = 4,
                Commnet = 8,
                SquadCheck = 16,
                Client_Comment = 32
            }

            public enum AutoTaskLink
            {
                None = 0,
                Link = 1,
                Refer = 2
            }

            /// <summary>
            /// Every criterion is zero or negative, from None (0) down to AreaCode (-6); no
            /// positive value is named.
            /// </summary>
            public enum AutoTaskLinkCriteria
            {
                None = 0,
                ReservedDocumentNo = -1,
                ReservedClientDocumentNo = -2,
                ReservedVendorDocumentNo = -3,
                ReservedDocumentNoAndSheetNo = -4,
                CustomProperty = -5,
                AreaCode = -6
            }

            public enum CorrespondenceAccessType
            {
                Normal = 0,
                Confidential = 1
            }

            /// <summary>
            /// Starts at 1 with Project at 3, so 0 names no mode.
            /// </summary>
            public enum CorrespondenceFetchMode
            {
                Manual = 1,
                Auto = 2,
                Project = 3
            }

            /// <summary>
            /// Has a single member, valued 1, so the default 0 is unnamed.
            /// </summary>
            public enum CorrespondenceFolderFilterCriteria
            {
                Correspondence = 1
            }

            public enum CorrespondenceFollowUp
            {
                None = 0,
                RecipientFlagged = 1,
                Completed = 2,
                SenderFlagged = 3
            }

            public enum CorrespondenceHierarchy
            {
                Normal = 0,
                Conversation = 1
            }

            public enum CorrespondenceMode
            {
                None = 0,
                New = 1,
                Reply = 2,
                Forward = 3
            }

            /// <summary>
            /// UnRead is 0 and the default. The acknowledged states are 2 (read) and 3 (unread),
            /// and ReadAndReplied is 4.
            /// </summary>
            public enum CorrespondenceReadStatus
            {
                UnRead = 0,
                Read = 1,
                ReadAcknowledged = 2,
                UnReadAcknowledged = 3,
                ReadAndReplied = 4
            }

            /// <summary>
            /// None is 1 here, not 0, so default(CorrespondenceRecipientGroupType) is an unnamed 0
            /// rather than None.
            /// </summary>
            public enum CorrespondenceRecipientGroupType
            {
                None = 1,
                UserGroup = 2,
                DistributionList = 3
            }

            /// <summary>
            /// Internal is 1 and External 2, so 0 is unnamed.
            /// </summary>
            public enum CorrespondenceRecipientMode
            {
                Internal = 1,
                External = 2
            }

            /// <summary>
            /// To is 0 and the default; Bcc is 2.
            /// </summary>
            public enum CorrespondenceRecipientType
            {
                To = 0,
                Cc = 1,
                Bcc = 2
            }

            public enum CorrespondenceSource
            {
                Archived = 0,
                Wrench = 1
            }

            /// <summary>
            /// Released is 1 here, while Document Status.Released is 3, so the two status enums
            /// cannot be exchanged by an int cast.
            /// </summary>
            public enum CorrespondenceStatus
            {
                WorkInProgress = 0,
                Released = 1
            }

            public enum CorrespondenceType
            {
                Incoming = 0,
                Outgoing = 1
            }

            /// <summary>
            /// published is listed first, but unpublished is 0, so the default is unpublished and
            /// the value acts as a 0/1 flag.
            /// </summary>
            public enum DocumentPublish
            {
                published = 1,
                unpublished = 0
            }

            /// <summary>
            /// Runs from General (0) to AllRevisionSeries (4).
            /// </summary>
            public enum DocumentRevisionSeriesDetails
            {
                General = 0,
                GenealogyLinked = 1,
                ProjectLinked = 2,
                SystemDefault = 3,
                AllRevisionSeries = 4
            }

            /// <summary>
            /// File is 1 and Info 2, so 0 is unnamed.
            /// </summary>
            public enum FileAssociationType
            {
                File = 1,
                Info = 2
            }

            public enum Identifiers
            {
                DocumentIdentifier = 0,
                AssoDocumentIdentifier = 1,
                CorrespondenceIdentifier = 2,
                FileIdentifier = 3,
                LcsHistoryIdentifier = 4,
                PDFIdentifier = 5,
                FileBatchIdentifier = 6,
                DocOperationLogIdentifier = 7,
                AssoIdentifier = 8,
                DocumentLinksPreserv = 9,
                DocOriginIdentifier = 10,
                FileReplicationLogIdentifier = 11,
                FileUploadIdentifier = 12,
                CommentIdentifier = 13,
                RegisterFileIdentifier = 14,
                DocumentCommentingIdentifier = 15,
                AssoFileIdentifier = 16,
                CorrDistributionOptionIdentifier = 17,
                FileOriginIdentifier = 18,
                SessionIdentifer = 19,
                LiveCommentOperationLogIdentifer = 20,
                FileNameTemplateIdentifier = 21,
                FileNameTemplateDtlIdentifier = 21
            }

            public enum MailSubOperation
            {
                CorrespondenceNotification = 1,
                AddDocument = 2,
                AddCorrespondence = 3,
                DocumentRevisionChange = 4,
                DocumentVersionChange = 5,
                DocumentRelease = 6,
                DocumentClientcommentAdd = 7,
                DocumentClientcommentCheckin = 8
            }

            /// <summary>
            /// No is 0 and Yes is 1, matching Convert.ToInt32 on false and true; the default is No.
            /// </summary>
            public enum Obsolete
            {
                No = 0,
                Yes = 1
            }

            /// <summary>
            /// Customer is 0 and the default.
            /// </summary>
            public enum OriginType
            {
                Customer = 0,
                Vendor = 1,
                OtherUnits = 2,
                Discipline = 3
            }

            /// <summary>
            /// No_license is 0, so an unset mode reads as unlicensed; Trial is 2.
            /// </summary>
            public enum PDFServerLicenseMode
            {
                No_license = 0,
                Licensed = 1,
                Trial = 2
            }

            /// <summary>
            /// A higher number means higher priority, from Normal 0 to High 2. This is the reverse
            /// of AgeingDaysPriority, where High is 1 and Low is 3.
            /// </summary>
            public enum PdfRequestPriority
            {
                Normal = 0,
                Medium = 1,
                High = 2
            }

            public enum PropertyType
            {
                None = 0,
                Lcs = 1,
                Genealogy = 2
            }

            /// <summary>
            /// Text is 1 and Note 2, so 0 is unnamed.
            /// </summary>
            public enum RastrexCommentType
            {
                Text = 1,
                Note = 2
            }

            /// <summary>
            /// Failed is 0, so an unset status reads as Failed. Processing is 3, above Processed
            /// (2), so ordering by value does not put Processing before Processed.
            /// </summary>
            public enum ReplicationStatus
            {
                Failed = 0,
                Raised = 1,
                Processed = 2,
                Processing = 3
            }

            /// <summary>
            /// Workflow is 0 and the default.
            /// </summary>
            public enum ReviseSource
            {
                Workflow = 0,
                ChangeRequest = 1,
                GenralTransmittal = 2
            }

            /// <summary>
            /// Runs from Private (1) to Shared (3), so 0 is unnamed.
            /// </summary>
            public enum ShareType
            {
                Private = 1,
                Public = 2,
                Shared = 3
            }

            /// <summary>
            /// Values rise from 0 to 2, so value &gt;= 1 is true exactly for PossibleToAttach and
            /// MustAttach.
            /// </summary>
            public enum SpecterDisposition
            {
                NotPossibleToAttach = 0,
                PossibleToAttach = 1,
                MustAttach = 2
            }

            /// <summary>
            /// FileNameOfMainDocument is 0 and the default.
            /// </summary>
            public enum SpecterFileNameLogic
            {
                FileNameOfMainDocument = 0,
                DocumentNumber = 1,
                DocumentNumberSheetNumber = 2
            }

            /// <summary>
            /// UseExisting is 0 and the default; the two Overridden values are 1 and 2.
            /// </summary>
            public enum UserRevisionStatus
            {
                UseExisting = 0,
                OverriddenExternal = 1,
                OverriddenInternal = 2
            }

        }
    }
}
