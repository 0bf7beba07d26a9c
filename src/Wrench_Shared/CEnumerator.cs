namespace Wrench_Shared
{
    /// <summary>  
    /// Provides enumerators data under different modules. 
    /// </summary>  
    /// <remarks>  
    /// This class contains enumerator required for understanding the backend of each modules.
    /// </remarks>  
    public static partial class CEnumerator
    {
        /// <summary>  
        /// Enumerators related to masters
        /// </summary>           
        public static partial class Masters
        {
            /// <summary>  
            /// Provides enumerator data required for normal cruds operations
            /// </summary> 
            public enum Operations
            {
                /// <summary>
                /// Create, Update and Remove take 0 to 2. An unset field of this type holds 0, so
                /// it reads as Create.
                /// </summary>
                Create = 0,
                Update = 1,
                Remove = 2,
            }

            /// <summary>  
            /// Provides security enumerator required for module security.
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Create, Edit and Delete share 0 to 2 with Create, Update and Remove in
                /// Operations. Here 3 is View, but Meeting.Security uses 3 for Approve, so read a
                /// number only with the enum it came from.
                /// </summary>
                Create = 0,
                Edit = 1,
                Delete = 2,
                View = 3
            }

            /// <summary>  
            /// Provides enumerator data required to handle duplicate user names.
            /// </summary>
            public enum UserNameDuplication
            {
                /// <summary>
                /// Deny is 0, the default of the type, so a value that was never set behaves as
                /// Deny, not as Allow or Prompt.
                /// </summary>
                Deny = 0,
                Allow = 1,
                Prompt = 2
            }

            /// <summary>  
            /// Provides dynamic template type for different forms.
            /// </summary>  
            public enum TemplateCategories
            {
                /// <summary>
                /// Numbering starts at 1, so default(TemplateCategories) is 0 and matches no
                /// member; Enum.IsDefined returns false for it. These numbers are unrelated to
                /// MasterItems, where TemplateMaster is 45 and MailTemplateMaster is 103.
                /// </summary>
                TemplateMaster = 1,
                MailTemplateMaster = 2,
                ConfigurableReportTemplateMaster = 3,
                CustomReportTemplateMaster = 4,
                VendorTemplateMaster = 5,
                PDFTemplateMaster = 6,
                ScheduleDeliverableLinkingTemplateMaster = 7
            }

            /// <summary>  
            /// Provides dynamic template section type for different forms.
            /// </summary>  
            public enum TemplateSection
            {
                /// <summary>
                /// Header is 0 and therefore the default section.
                /// </summary>
                Header = 0,
                Details = 1,
                Footer = 2,
                Bookmark = 3
            }


            /// <summary>  
            /// Provides dynamic type category for different forms.
            /// </summary> 
            public enum TypeCategory
            {
                /// <summary>
                /// Transmittal is 0 and therefore the default category.
                /// </summary>
                Transmittal = 0,
                Submittal = 1,
                Package = 2
            }

            /// <summary>  
            /// Provides enumerator master list of data for masters.
            /// </summary> 
            public enum MasterItems
            {
                /// <summary>
                /// Numbering starts at 21 and runs to 127 with no member at 33. Both 0 (the
                /// default) and 33 are undefined, so check with Enum.IsDefined before trusting a
                /// cast from an integer.
                /// </summary>
                CauseCodes = 21,
                ChangeRequestNarration = 22,
                CRCategoryMaster = 23,
                ReasonChange = 24,
                CheckLists = 25,
                MasterListofChecks = 26,
                ItemCharMaster = 27,
                ItemClassCharLink = 28,
                CertificateMaster = 29,
                Characteristics = 30,
                CharacteristicSecurity = 31,
                ClassCharactericsLink = 32,
                /// <summary>
                /// Classes moves from 32 to 34. A new item may take 33 or a number above 127; any
                /// other number duplicates a member, which C# allows silently and which makes two
                /// names compare equal.
                /// </summary>
                Classes = 34,
                ObjectClassLink = 35,
                ApprovalReqCode = 36,
                ApprovalStatCode = 37,
                AssociationPurpose = 38,
                InternalStatCode = 39,
                LifeCycleMaster = 40,
                LinkTypeMaster = 41,
                SheetSize = 42,
                TemplateMaster_Mapp_Unmapp = 43,
                BlockMaster = 44,
                /// <summary>
                /// TemplateMaster is 45 here but 1 in TemplateCategories, and the same split holds
                /// for MailTemplateMaster and VendorTemplateMaster. Never cast between the two
                /// enums.
                /// </summary>
                TemplateMaster = 45,
                ActionPoints = 46,
                ActionTypeMast = 47,
                ActivityMaster = 48,
                CustomTemplateMapping = 49,
                Disciplines = 50,
                Comments = 51,
                PrintPurposes = 52,
                RevisionSeriesMaster = 53,
                TransmittalTemplate = 54,
                TransmittalType = 55,
                UOM = 56,
                PartTypeMaster = 57,
                ShapeMaster = 58,
                SourceMaster = 59,
                BOMGroupMaster = 60,
                BOMUsageMaster = 61,
                ConversionTypeMaster = 62,
                SubItemSeriesMaster = 63,
                ProjectPositionMaster = 64,
                ProjectType = 65,
                SystemMaster = 66,
                Customers = 67,
                MeetingBoard = 68,
                Otherunits = 69,
                Approvers = 70,
                Vendors = 71,
                TaskGenealogy = 72,
                WBSMaster = 73,
                ConfigurableTemplateMapping = 74,
                BlogDiscussionGroups = 75,
                BlogRatingCriteria = 76,
                BlogRatingCriteriaGroup = 77,
                NotificationCalendarMaster = 78,
                TransmittalMailTemplate = 79,
                WBSExportTemplate = 80,
                ClassCharValues = 81,
                PlantMaster = 82,
                PlantAttribute = 83,
                CostCodeMaster = 84,
                PartTemplateMaster = 85,
                DistributionList = 86,
                SubmittalDocumentType = 87,
                User = 88,
                CheckListAttributeMaster = 89,
                Origin = 90,
                Genealogy = 91,
                PlantTypeMaster = 92,
                LinkFileType = 93,
                UserGroup = 94,
                LogoImageMaster = 95,
                OriginLogoLinkMaster = 96,
                WrenchFileTypeMaster = 97,
                RestrictedFileTypeMaster = 98,
                UnGuidedWorkflowStage = 99,
                DocLinkApplicationMaster = 100,
                DocLinkFetchModeMaster = 101,
                DocLinkTypesMaster = 102,
                MailTemplateMaster = 103,
                RevisionSeriesListMaster = 104,
                WFDesignMaster = 105,
                CurrencyMaster = 106,
                WFTeamMaster = 107,
                RiskCategoryMaster = 108,
                RiskCauseMaster = 109,
                RiskSourceMaster = 110,
                RiskProbability = 111,
                RiskConsequenceMaster = 112,
                DefectCategory = 113,
                Specialization = 114,
                Location = 115,
                VendorTemplateMaster = 116,
                RateTypeMaster = 117,
                MeetingTypeMaster = 118,
                ResponseMaster = 119,
                RequestForInformationType = 120,
                QRCodeMaster = 121,
                CheckListCheckResultMaster = 122,
                OriginMaster = 123,
                BOQTypeMaster = 124,
                ForwardPurposeMaster = 125,
                TimeZoneMater = 126,
                COPPaymentHeadMaster = 127
            }

            /// <summary>  
            /// Provides enumerator data required for different user related properties.
            /// </summary> 
            public enum UserProperties
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not a member. All is 1 here, while
                /// Package.Properties uses 0 for All.
                /// </summary>
                All = 1,
                Basic = 2,
                PersonalSettings = 3,
                UserList = 4,
                UserInfo = 5,
                UserPlants = 6,
                UserGroups = 7,
                UserAuthenticationDetails = 8,
                UserRoles = 9,
                UserCustomProperty = 10,
                UserSettings = 11,
                UserCosts = 12,
                UserProjects = 13
            }

            /// <summary>  
            /// Provides enumerator data required for different origin related modules.
            /// </summary> 
            public enum OriginProperties
            {
                /// <summary>
                /// As in UserProperties, All is 1 and 0 matches no member.
                /// </summary>
                All = 1,
                Basic = 2,
                Origin = 3,
                SpecialisationLink = 4,
                LocationLink = 5,
                SubOrigin = 6,
                LicenseAllocation = 7
            }

            /// <summary>  
            /// Provides enumerator data required for different workflow related modules.
            /// </summary> 
            public enum WFDesignProperties
            {
                /// <summary>
                /// ListWFDesigns is 0 and therefore the default.
                /// </summary>
                ListWFDesigns = 0,
                WFInfo = 1,
            }

            /// <summary>  
            /// Provides enumerator data required for different password security related modules.
            /// </summary> 
            public enum PasswordType
            {
                /// <summary>
                /// LoginPassword is 0, so an unset PasswordType selects the login password.
                /// </summary>
                LoginPassword = 0,
                StampPassword = 1
            }

        }

        /// <summary>  
        /// Provides enumerator mathematical operation.
        /// </summary> 
        public enum MathOperator
        {
            /// <summary>
            /// Numbering starts at 1, so the default 0 is neither Addition nor Subtraction. A
            /// switch on this type needs a branch for undefined values.
            /// </summary>
            Addition = 1,
            Subtraction = 2
        }

        /// <summary>  
        /// Enumerators related to a data.
        /// </summary>           
        public enum Priority
        {
            /// <summary>
            /// Values rise from Low to High, so comparisons such as priority &gt;= Medium hold.
            /// Meeting.MinutePriority uses the same 0 to 2. Notification.MoreInfoType runs 1 to 3,
            /// so converting to it needs +1: High (2) becomes HighPriority (3).
            /// </summary>
            Low = 0,
            Medium = 1,
            High = 2
        }

        /// <summary>  
        /// Enumerators related to a messages.
        /// </summary>           
        public enum MessageType
        {
            /// <summary>
            /// All is 0 and therefore the default.
            /// </summary>
            All = 0,
            Baton = 1,
            ProcessDetail = 2,
        }

        /// <summary>  
        /// Provides enumerator for status completions.
        /// </summary> 
        public enum ReturnCode
        {
            /// <summary>
            /// NoAction is 0, so a result that was never assigned reads as NoAction, not as Success
            /// or Failure.
            /// </summary>
            NoAction = 0,
            Success = 1,
            SuccessWithWarnings = 2,
            /// <summary>
            /// Failure is the only negative value. A result below 0 means failure; a result above 0
            /// means success, with or without warnings.
            /// </summary>
            Failure = -1
        }
        /// <summary>  
        /// Provides enumerator client information for status completions.
        /// </summary>
        public enum ReturnCode_Client
        {
            /// <summary>
            /// Members shared with ReturnCode keep the same numbers (0, 1, 2, -1), so an integer
            /// from ReturnCode casts to the same name here. -2 and -3 have no counterpart, so
            /// casting them back to ReturnCode gives undefined values.
            /// </summary>
            NoAction = 0,
            Success = 1,
            SuccessWithWarnings = 2,
            Failure = -1,
            /// <summary>
            /// Every outcome that includes a failure is negative (-1, -2, -3). A value below 0
            /// catches any failure; a value above 0 means no part failed.
            /// </summary>
            SuccessWithWarningsAndFailure = -2,
            SuccessAndFailure = -3,
        }
        /// <summary>  
        /// Provides enumerator required function module.
        /// </summary> 
        public enum Modules
        {
            /// <summary>
            /// None is -1, not 0, so default(Modules) is AccessControl. An unset field does not
            /// mean None.
            /// </summary>
            None = -1,
            AccessControl = 0,
            Security = 1,
            Explorer = 2,
            Genealogy = 3,
            NumberGenerator = 4,
            Documents = 5,
            Transmittal = 6,
            WorkBreakdownStructure = 7,
            /// <summary>
            /// Module numbers differ from Objects for the same name: Part is 8 here and 2 in
            /// Objects, and Project is 10 here and 5 there. Convert by name, not by cast.
            /// </summary>
            Part = 8,
            ProductStructure = 9,
            Project = 10,
            Enquiry = 11,
            ChangeManagement = 12,
            MinutesOfMeeting = 13,
            Mail = 14,
            Timesheet = 15,
            Workflow = 16,
            Workspace = 17,
            CustomProperty = 18,
            Dashboard = 19,
            Reports = 20,
            FactoryOrder = 21,
            Ideation = 22,
            CertificationBreakdownStructure = 23,
            Masters = 24,
            SQLBank = 25,
            Utilities = 26,
            OutBox = 27,
            PersonalFolder = 28,
            ChangeRequest = 29,
            ChangeNote = 30,
            Submittal = 31,
            Search = 32,
            Package = 33,
            ControlSettings = 34,
            Meeting = 35,
            Checklist = 36,
            CommentResponseSheet = 37,
            Cost = 38,
            ShortMessage = 39,
            Notifications = 40,
            BillOfQuantity = 41,
            RiskManagement = 42,
            DefectManagement = 43,
            VendorManagement = 44,
            Tender = 45,
            JointMeasurementSheet = 46,
            Radar = 47,
            RequestForInformation = 48,
            BulkTimePosting = 49,
            UICustomization = 50,
            ReverseBidding = 51,
            Delegation = 52,
            LiveCommenting = 53,
            WrenchXchange = 54,
            CertificateOfPayment = 55
        }

        /// <summary>  
        /// Enumerators related to meetings.
        /// </summary>
        public static class Meeting
        {
            /// <summary>  
            /// Provides identifiers required for querying.
            /// </summary>
            public enum Identifiers
            {
                /// <summary>
                /// Identifiers start at 0 here, whereas RequestForInformation.Identifiers start at
                /// 1.
                /// </summary>
                MeetingIdentifier = 0,
                MinutesIdentifier = 1,
                OperationLogIdentifier = 2,
                MeetingExternalUserIdentifier = 3,
                MeetingAgendaIdentifier = 4,
                MinutesEscalationIdentifier = 5,
                MinutesCommentIdentifier = 6,
                ManageMailOperationLinkIdentifer = 7,
                MeetingTypeIdentifer = 8,
            }

            /// <summary>  
            /// Provides properties required for querying.
            /// </summary>
            public enum MeetingProperties
            {
                General = 0,
                Deliverables = 1,
                Attachments = 2,
                Recipients = 3,
                Actionee = 4,
                NonInvitee = 5,
                Minutes = 6,
                MniutesAttachments = 7,
                QuickNotes = 8,
                ExternalUser = 9,
                MeetingAgenda = 10,
                MinutesEscalation = 11,
                MinuteComments = 12,
            }

            /// <summary>  
            /// Provides enumerator required for operation log.
            /// </summary>
            public enum LogOperations
            {
                /// <summary>
                /// Values 0 to 19 line up one to one with Meeting.Operations 0 to 19. A cast
                /// between the two keeps its meaning only in that range.
                /// </summary>
                Create = 0,
                Update = 1,
                Remoive = 2,
                Schedule = 3,
                Process = 4,
                Reject = 5,
                Approve = 6,
                Close = 7,
                AddUsers = 8,
                RemoveUsers = 9,
                CreateMinute = 10,
                UpdateMinute = 11,
                RemoveMinute = 12,
                ActionOnMinute = 13,
                CompleteMinute = 14,
                ReopenMinute = 15,
                CloseMinute = 16,
                ApproveMinute = 17,
                RejectMinute = 18,
                CancelMinute = 19,
                /// <summary>
                /// From 20 the two enums diverge. Here 20 is InviteeResponse, but in Operations it
                /// is Accept; MarkAttendance is 21 here and 22 there.
                /// </summary>
                InviteeResponse = 20,
                MarkAttendance = 21,
                /// <summary>
                /// HoldMiunte, ResumeMinute and CommentingMinute are 22 to 24 here and 36 to 38 in
                /// Operations, so map them by name.
                /// </summary>
                HoldMiunte = 22,
                ResumeMinute = 23,
                CommentingMinute = 24
            }

            /// <summary>  
            /// Provides enumerator required for meeting invitations.
            /// </summary>
            public enum ResourceStatus
            {
                /// <summary>
                /// None is 0 and therefore the default.
                /// </summary>
                None = 0,
                Accept = 1,
                Decline = 2,
                Close = 3
            }

            /// <summary>  
            /// Provides enumerator required for normal cruds operations.
            /// </summary>
            public enum Operations
            {
                /// <summary>
                /// Numbers match LogOperations only for 0 to 19; see that enum before converting.
                /// </summary>
                Create = 0,
                Update = 1,
                Remove = 2,
                Schedule = 3,
                Process = 4,
                Reject = 5,
                Approve = 6,
                Close = 7,
                AddUsers = 8,
                RemoveUsers = 9,
                CreateMinute = 10,
                UpdateMinute = 11,
                RemoveMinute = 12,
                ActionOnMinute = 13,
                CompleteMinute = 14,
                ReopenMinute = 15,
                CloseMinute = 16,
                ApproveMinute = 17,
                RejectMinute = 18,
                CancelMinute = 19,
                /// <summary>
                /// Accept and Decline take 20 and 21, which pushes MarkAttendance to 22 here, one
                /// above its LogOperations value.
                /// </summary>
                Accept = 20,
                Decline = 21,
                MarkAttendance = 22,
                UnMarkAttendance = 23,
                QuickNotes = 24,
                AddAttachement = 25,
                RemoveAttachement = 26,
                Publish = 27,
                ManageMinutesAttachement = 28,
                AddAgenda = 29,
                RemoveAgenda = 30,
                UpdateAgenda = 31,
                UpdateUsers = 32,
                AddEscalationUsers = 33,
                RemoveEscalationUsers = 34,
                UpdateEscalationUsers = 35,
                /// <summary>
                /// Hold, resume and commenting on a minute are 36 to 38 here, not 22 to 24 as in
                /// LogOperations.
                /// </summary>
                HoldMinute = 36,
                ResumeMinute = 37,
                CommentingMinute = 38,
                CreateMailOperationLink = 39,
                RemoveMailOperationLink = 40,
                RemoveActionOnORNotifyUsers = 41,
                AddActionOnORNotifyUsers = 42,
                ReAssign = 43
            }

            /// <summary>  
            /// Provides sub enumerator required for normal cruds operations
            /// </summary>       
            public enum SubOperations
            {
                /// <summary>
                /// None is -1, so the default value 0 is AddOrganizer, not None.
                /// </summary>
                None = -1,
                /// <summary>
                /// From 0 to 11 each Add member is even and its Remove partner is one higher:
                /// AddInvitee is 2, RemoveInvitee is 3. The pattern does not hold from 12 on, so
                /// don't derive one member from another by adding 1.
                /// </summary>
                AddOrganizer = 0,
                RemoveOrganizer = 1,
                AddInvitee = 2,
                RemoveInvitee = 3,
                AddApprover = 4,
                RemoveApprover = 5,
                AddChair = 6,
                RemoveChair = 7,
                AddActionBy = 8,
                RemoveActionBy = 9,
                AddNonInvitee = 10,
                RemoveNonInvitee = 11,
                AddEscalationUsers = 12,
                AddMeetingUsers = 13,
                RemoveMeetingUsers = 14,
                AddMinutesActionOnORNotifyUsers =15,
                RemoveMinutesActionOnORNotifyUsers = 16,
                AddExternalActionee = 17
            }

            /// <summary>  
            /// Provides enumerator required for module security.
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Numbers 0 to 2 match Masters.Security, but 3 is Approve here and View there.
                /// </summary>
                Create = 0,
                Edit = 1,
                Delete = 2,
                Approve = 3
            }

            /// <summary>  
            /// Provides enumerator required for user type.
            /// </summary>
            public enum UserType
            {
                /// <summary>
                /// Organizer is 0 and therefore the default user type.
                /// </summary>
                Organizer = 0,
                Invitee = 1,
                Approver = 2,
                Chair = 3,
                Actionee = 4,
                NonInvitee = 5
            }

            /// <summary>  
            /// Provides enumerator required for meeting status.
            /// </summary>
            public enum MeetingStatus
            {
                /// <summary>
                /// Created is 0 and therefore the default meeting status.
                /// </summary>
                Created = 0,
                Scheduled = 1,
                Reject = 2,
                Approve = 3,
                FollowUp = 4,
                Closed = 5,
                Cancelled = 6
            }

            /// <summary>  
            /// Provides enumerator required for minutes status.
            /// </summary>
            public enum MinutesStatus
            {
                /// <summary>
                /// Created is 0 and the default. The numbers follow no single progression (Closed
                /// is 1, Completed 2, Reopen 3), so test members with equality, not with &lt; or
                /// &gt;.
                /// </summary>
                Created = 0,
                Closed = 1,
                Completed = 2,
                Reopen = 3,
                Approved = 4,
                Rejected = 5,
                Cancelled = 6,
                Approvalrequested = 7,
                ActionPending = 8,
                Hold = 9,
            }

            /// <summary>  
            /// Provides enumerator required for action status.
            /// </summary>
            public enum ActionStatus
            {
                /// <summary>
                /// Open is 0 and the default. Hold is 3 here but 9 in MinutesStatus.
                /// </summary>
                Open = 0,
                Completed = 1,
                Terminated = 2,
                Hold = 3,
            }

            /// <summary>  
            /// Provides enumerator required for minutes operation.
            /// </summary>
            public enum MinuteOperations
            {
                /// <summary>
                /// These numbers are independent of Meeting.Operations: Complete is 4 here, while
                /// CompleteMinute is 14 there. The two are not interchangeable by cast.
                /// </summary>
                Create = 0,
                Update = 1,
                Remove = 2,
                ActionOnMinute = 3,
                Complete = 4,
                Reopen = 5,
                Close = 6,
                Approve = 7,
                Reject = 8,
                Cancel = 9,
                Hold = 10,
                Resume = 11,
                Commenting = 12,
            }

            /// <summary>  
            /// Provides enumerator required for minutes completion.
            /// </summary>
            public enum MinuteCompletionType
            {
                /// <summary>
                /// Numbering starts at 1, so 0 is neither CompleteByAny nor CompleteByAll.
                /// </summary>
                CompleteByAny = 1,
                CompleteByAll = 2
            
            }

            /// <summary>  
            /// Provides enumerator required for minutes attachment type.
            /// </summary>
            public enum MinutesAttachmentType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not a member.
                /// </summary>
                DefaultMinutesAttachment=1,
                MinutesAttachmentForComplete=2       
            }

            /// <summary>  
            /// Provides enumerator required for minutes actionee type.
            /// </summary>
            public enum MinutesActioneeType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not a member.
                /// </summary>
                InternalUser = 1,
                ExternalEmailAddress = 2
            }

            /// <summary>  
            /// Provides enumerator required for minutes priority.
            /// </summary>
            public enum MinutePriority
            {
                /// <summary>
                /// Uses the same 0 to 2 as CEnumerator.Priority, with Normal in place of Low.
                /// </summary>
                Normal = 0,
                Medium = 1,
                High = 2,
            }

            /// <summary>  
            /// Provides enumerator required for meeting access type.
            /// </summary>
            public enum MeetingAccessType
            {
                /// <summary>
                /// Numbering starts at 1, so 0 is none of these access types.
                /// </summary>
                All = 1,
                ParticipantsOnly = 2,
                ProjectResourcesOrParticipants = 3,
            }
        }

        /// <summary>  
        /// Enumerators related to a objects.
        /// </summary>
        public enum Objects
        {
            /// <summary>
            /// None is -1, so default(Objects) is Document (0), not None. Members run without gaps
            /// from -1 to 112.
            /// </summary>
            None = -1,
            Document = 0,
            Task = 1,
            Part = 2,
            ChangeProposal = 3,
            ChangeNote = 4,
            Project = 5,
            WorkBreakdownStructure = 6,
            Masters = 7,
            ProductStructure = 8,
            Meeting = 9,
            Genealogy = 10,
            LineItem = 11,
            Workflow = 12,
            Transmittal = 13,
            TimeSheet = 14,
            BOMItem = 15,
            Reports = 16,
            CertificationBreakdownStructure = 17,
            Ideation = 18,
            Correspondence = 19,
            Users = 20,
            ActionItem = 21,
            DashBoard = 22,
            TransmittalType = 23,
            Mail = 24,
            OutBox = 25,
            FactoryOrder = 26,
            PersonalFolder = 27,
            Enquiry = 28,
            Specialisation = 29,
            BillOfQuantity = 30,
            PrintRequest = 31,
            ScanRequest = 32,
            ProjectType = 33,
            System = 34,
            BOMUsage = 35,
            ProjectSystem = 36,
            ProjectOrderType = 37,
            UserOrigin = 38,
            Submittal = 39,
            Package = 40,
            SubmittalType = 41,
            AssociatedDocuments = 42,
            Minutes = 43,
            TaskRule = 44,
            Area = 45,
            ProjectArea = 46,
            RuleSet = 47,
            Rule = 48,
            File = 49,
            Link = 50,
            PartPlant = 51,
            UserGroup = 52,
            CommentResponseSheet = 53,
            Cost = 54,
            General = 55,
            Viewer = 56,
            Utility = 57,
            View = 58,
            Checklist = 59,
            Organisation = 60,
            CustomProperty = 61,
            CustomPropertyLOV = 62,
            CostBudgetLineitem = 63,
            CostCommitment = 64,
            FileManager = 65,
            DistributionList = 66,
            RiskRegister = 67,
            Search = 68,
            SnagList = 69,
            IssueList = 70,
            NonConformanceList = 71,
            Risk = 72,
            RiskAction = 73,
            SnagGroup = 74,
            IssueGroup = 75,
            NonConformanceGroup = 76,
            CustomPropertyClass = 77,
            NCRSafety = 78,
            NCRQuality = 79,
            NCRSafetyGroup = 80,
            NCRQualityGroup = 81,
            TaskEventLog = 82,
            VendorRegistration = 83,
            VendorPrequalification = 84,
            Vendor = 85,
            LiveCommenting = 86,
            BillOfQuantityItem = 87,
            CostChangeRequest = 88,
            CostChangeOrder = 89,
            Tender = 90,
            JointMeasurementSheet = 91,
            JointMeasurementSheetItem = 92,
            RequestForInformation = 93,
            RequestForInformationConversation = 94,
            BulkTimePosting = 95,
            Explorer = 96,
            WorkSpace = 97,
            TimeRequest = 98,
            MeetingInvitationList = 99,
            UICustomization = 100,
            ReverseBidding = 101,
            ArchivedCorrespondence = 102,
            WrenchCorrespondence = 103,
            DelegationRequest = 104,
            BookingCode = 105,
            RiskCause = 106,
            RiskConsequence = 107,
            WrenchXchange = 108,
            AdministrativeSettings = 109,
            CertificateOfPayment = 110,
            CostCommitmentInvoice = 111,
            BidSpecification = 112,
        }

        /// <summary>  
        /// Enumerators related to parts.
        /// </summary>
        public static class Part
        {
            /// <summary>  
            /// Provides file attachement type.
            /// </summary>
            public enum DocumentAttachType
            {
                /// <summary>
                /// Link is 0 and therefore the default.
                /// </summary>
                Link = 0,
                Refer = 1
            }
            /// <summary>  
            /// Provides ERP status list.
            /// </summary>
            public enum ERPStatus
            {
                /// <summary>
                /// CreateInWrench is 0 and therefore the default.
                /// </summary>
                CreateInWrench = 0,
                AvalilabeInWrenchAndERP = 1,
                AvalilabeInInterface = 2,
                DataError = 3,
            }
            /// <summary>  
            /// Provides enumerator required to select the identifiers.
            /// </summary>
            public enum Identifiers
            {
                PartIdentifier = 0,
                PartDocIdentifier = 1,
                PlantPartIdentifier = 2,
                PartOperationLogIdentifier = 3
            }

            /// <summary>  
            /// Provides enumerator required for log operations.
            /// </summary>
            public enum LogOperations
            {
                /// <summary>
                /// This order differs from Part.Operations. Delete is 1 here but 3 there, and
                /// Create is 0 here but 1 there, so don't cast between them.
                /// </summary>
                Create = 0,
                Delete = 1,
                Update = 2,
                Attach = 3,
                Release = 4,
                Revise = 5,
                Routing = 6,
                Approve = 7,
                Obsolete = 8,
                Reject = 9,
                Revoke = 10,
                AttachedtoBOM = 11,
                DetachfromBOM = 12,
                DetachDoc = 13,
            }

            /// <summary>  
            /// Provides enumerator required for recycle bin sub types.
            /// </summary>
            public enum ObjectSubType
            {
                /// <summary>
                /// The only member is -1, so default(ObjectSubType) is 0, which is not a defined
                /// value. The same holds for the ObjectSubType enums in ProductStructure,
                /// MinutesOfMeeting and Reports.
                /// </summary>
                None = -1,
            }

            /// <summary>  
            /// Provides enumerator required for normal cruds operations.
            /// </summary>
            public enum Operations
            {
                /// <summary>
                /// Numbering starts at 1, so default(Operations) is 0 and matches no operation.
                /// Most Operations enums in this file start at Create = 0 instead.
                /// </summary>
                Create = 1,
                Update = 2,
                Delete = 3,
                Approve = 4,
                Release = 5,
                Revise = 6,
                Obsolete = 7,
                Reject = 8,
                Revoke = 9,
                AttachDocument = 10,
                DetachDocument = 11,
                AttachRelatedItem = 12,
                DetachRelatedItem = 13,
                AddSourceVendor = 14,
                RemoveSourceVendor = 15,
                LinkToPlant = 16,
                ExtendToPlant = 17,
                UnExtendPlant = 18,
                SavePartAttribute = 19,
                AddOrder = 20,
                RemoveOrder = 21,
                AddUOMConvFact = 22,
                DeleteUOMConvFact = 23,
                ReplacePart = 24,
            }

            /// <summary>  
            /// Provides enumerator required for module security.
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Numbers hold only within this list. ProductStructure.Security gives matching
                /// names other values: Delete is 2 here and 3 there, and ReassignSelf is 31 here
                /// and 15 there.
                /// </summary>
                Create = 0,
                Edit = 1,
                Delete = 2,
                Approve = 3,
                Release = 4,
                Revise = 5,
                Obselete = 6,
                Revoke = 7,
                Reject = 8,
                CreateBOM = 9,
                EditBOM = 10,
                CompleteBOM = 11,
                ReleaseBOM = 12,
                ReviseBOM = 13,
                RemoveBOM = 14,
                ViewBOM = 15,
                ViewOldRevisions = 16,
                RaiseChangeRequest = 17,
                ApproveCNRequestOfPart = 18,
                ApproveCNRequestOfBOM = 19,
                ApproveCRRequestOfPart = 20,
                ApproveCRRequestOfBOM = 21,
                FastTrackOnPart = 22,
                FastTrackOnBOM = 23,
                ReassignResource = 24,
                StartWorkFlow = 25,
                ByPass = 26,
                ReDirect = 27,
                ManageSecurity = 28,
                CanCreateSpecial = 29,
                CanCreateFrom = 30,
                ReassignSelf = 31,
                ReassignAdd = 32,
                ReassignRemove = 33

            }

            /// <summary>  
            /// Provides enumerator required for status types.
            /// </summary>
            public enum Status
            {
                /// <summary>
                /// WorkInProgress is 0 and the default. Released is 2 here and in
                /// ProductStructure.Status, but 1 is Approved here and Completed there.
                /// </summary>
                WorkInProgress = 0,
                Approved = 1,
                Released = 2,
                Obsolate = 3,
            }
            /// <summary>  
            /// Provides enumerator for various types of parts.
            /// </summary>
            public enum PartProperties
            {
                /// <summary>
                /// No member has 6, since UsageInformation is 7. A new property must take 6 or a
                /// number above 7 to avoid a duplicate value.
                /// </summary>
                General = 0,
                PartDocuments = 1,
                RelatedItems = 2,
                PartVendors = 3,
                Part_Conv_type_details = 4,
                Part_Plant_details = 5,
                UsageInformation = 7
            }

            /// <summary>  
            /// Provides enumerator for part approval type.
            /// </summary>
            public enum PartApprovalMode
            {
                Part = 0,
                Document = 1,
                Assembly = 2
            }

            /// <summary>  
            /// Provides enumerator required for related item types.
            /// </summary>
            public enum Part_RelatedItem_Type
            {
                Accessories = 0,
                Substitutes = 1,
                Tools = 2,
                RelatedParts = 3,
            }
        }

        /// <summary>  
        /// Enumerators related to product structures.
        /// </summary>
        public static class ProductStructure
        {
            /// <summary>  
            /// Provides enumerator required for recycle bin sub types.
            /// </summary>
            public enum ObjectSubType
            {
                None = -1,
            }

            /// <summary>  
            /// Provides enumerator required for normal cruds operations
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
            }

            /// <summary>
            /// Provides product structure BOM category list.
            /// </summary> 
            public enum BOMCategory
            {
                /// <summary>
                /// AllCategory is 10, apart from the concrete categories 0 and 1. A new category
                /// must not take 10, or it would compare equal to AllCategory.
                /// </summary>
                Standard = 0,
                Material = 1,
                AllCategory = 10
            }
            /// <summary>  
            /// Provides enumerator required for status types.
            /// </summary>
            public enum Status
            {
                WorkInProgress = 0,
                Completed = 1,
                Released = 2
            }

            /// <summary>  
            /// Provides enumerator required for module security.
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Complete is 2 and Delete is 3 here, while Masters.Security and Meeting.Security
                /// use 2 for Delete.
                /// </summary>
                Create = 0,
                Edit = 1,
                Complete = 2,
                Delete = 3,
                Release = 4,
                View = 5,
                FastTrack = 6,
                Revise = 7,
                ApproveRejectCNRequest = 8,
                ApproveRejectCRRequest = 9,
                ReassignResource = 10,
                StartWorkFlow = 11,
                ByPass = 12,
                ReDirect = 13,
                ManageSecurity=14,
                ReassignSelf = 15,
                ReassignAdd = 16,
                ReassignRemove = 17

            }
        }

        /// <summary>  
        /// Enumerators related to a request for information.
        /// </summary>
        public static class RequestForInformation
        {
            /// <summary>  
            /// Provides enumerator required for the conversation type.
            /// </summary>
            public enum ConversationTypes
            {
                InformationRequest = 0,
                Clarification = 1,
                Response = 2,
                ResponseDeclined = 3,
                ReOpeningNote = 4,
                ClosureNote = 5,
                /// <summary>
                /// Forward and ForwardReply are 6 and 7 here, 10 and 11 in Operations, and 7 and 8
                /// in MailSubOperations. None of these three enums converts to another by cast.
                /// </summary>
                Forward = 6,
                ForwardReply = 7
            }

            /// <summary>  
            /// Provides enumerator required for the object indentifiers.
            /// </summary>
            public enum Identifiers
            {
                /// <summary>
                /// Numbering starts at 1, unlike the other Identifiers enums in this file, which
                /// start at 0. Here 0 is not a member.
                /// </summary>
                RFIIdentifier = 1,
                RFIConversationIdentifier = 2,
                RFIOperationLogIdentifier = 3,
            }

            /// <summary>  
            /// Provides security enumerator required for module security.
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Numbering starts at 1, so Create is 1 here but 0 in Masters.Security and
                /// Package.Security.
                /// </summary>
                Create = 1,
                Edit = 2,
                Delete = 3,
                View = 4,
                Manage = 5,
                Send = 6
            }

            /// <summary>  
            /// Provides enumerator required for request for information normal cruds operations.
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                /// <summary>
                /// Operations and MailSubOperations order the same steps differently: Respond is 7
                /// here and 3 there, Close is 9 here and 5 there. No fixed offset maps one onto the
                /// other.
                /// </summary>
                Submitt = 3,
                Send = 4,
                View = 5,
                AddClarification = 6,
                Respond = 7,
                ReOpen = 8,
                Close = 9,
                Forward = 10,
                ForwardReply = 11
            }

            /// <summary>  
            /// Provides enumerator required to select the mail sub cases.
            /// </summary>
            public enum MailSubOperations
            {
                /// <summary>
                /// Numbering starts at 1; see Operations for the differing order.
                /// </summary>
                RFISubmit = 1,
                RFISend = 2,
                RFIRespond = 3,
                RFIAddClarification = 4,
                RFIClose = 5,
                RFIReOpen = 6,
                RFIForward = 7,
                RFIForwardReply = 8
            }

            /// <summary>  
            /// Provides enumerator required to select the additional information.
            /// </summary>
            public enum Properties
            {
                /// <summary>
                /// Details is 0 and therefore the default.
                /// </summary>
                Details = 0,
                Objects = 1,
                Recipients = 2,
                References = 3,
                Conversations = 4,
                ConversationAttachments = 5,
                UserGroups = 6,
                Forward = 7,
                ForwardAttachments = 8,
                ForwardedRecipients = 9
            }

            /// <summary>  
            /// Provides enumerator required for recipient type.
            /// </summary>
            public enum RecipientType
            {
                /// <summary>
                /// To is 0, so an unset recipient type is To.
                /// </summary>
                To = 0,
                Cc = 1
            }

            /// <summary>  
            /// Provides enumerator required for request for information status.
            /// </summary>
            public enum Status
            {
                /// <summary>
                /// Draft is 0, so a status that was never set reads as Draft.
                /// </summary>
                Draft = 0,
                ApprovalPending = 1,
                Open = 2,
                Responded = 3,
                ReOpen = 4,
                Closed = 5
            }
        }

        /// <summary>  
        /// Enumerators related to system diagnosis.
        /// </summary>
        public static class Radar
        {
            /// <summary>  
            /// Provides enumerator required for activity operations.
            /// </summary>
            public enum ActivityOperations
            {
                Add = 0,
                Update = 1,
                Reset = 2
            }

            /// <summary>  
            /// Provides enumerator required for activity diagnosis identifier.
            /// </summary>
            public enum Identifiers
            {
                ActivityProcessIdentifier = 0,
            }

            /// <summary>  
            /// Provides enumerator required for insight module activities.
            /// </summary>
            public enum Activity
            {
                /// <summary>
                /// Only DBReindex has an explicit value; each later member is one more than the one
                /// before it. So DiskStorage is 2, WrenchDBInfo is 5, DiagnosisSummary is 10 and
                /// VaultUsage is 11. Inserting or moving a member shifts every number after it.
                /// </summary>
                DBReindex = 1,
                DiskStorage,
                SQLServerInfo,
                Deadlock,
                WrenchDBInfo,
                DBScheduler,
                MissingIndexes,
                TemporaryTables,
                ErrorLogs,
                DiagnosisSummary,
                /// <summary>
                /// VaultUsage is 11 only by its position. Add new members after it so existing
                /// numbers stay the same.
                /// </summary>
                VaultUsage
            }

            /// <summary>  
            /// Provides enumerator required for diagnosis status.
            /// </summary>
            public enum ActivityProcessStatus
            {
                /// <summary>
                /// NotDiagnosed is 0 and therefore the default.
                /// </summary>
                NotDiagnosed = 0,
                Diagnosed = 1,
                WorkingProgress = 2,
                Solved = 3,
                Failed = 4
            }

            /// <summary>  
            /// Provides enumerator required for diagnosis mode.
            /// </summary>
            public enum ActivityMode
            {
                /// <summary>
                /// Numbering starts at 1, so 0 is neither Manual nor Schedule.
                /// </summary>
                Manual = 1,
                Schedule = 2
            }


            /// <summary>  
            /// Provides enumerator required for diagnosis process interval.
            /// </summary>
            public enum ActivityProcessInterval
            {
                /// <summary>
                /// Numbering starts at 1, so 0 is not an interval.
                /// </summary>
                OneTime = 1,
                Daily = 2,
                Weekly = 3,
                Monthly = 4,
                Yearly = 5
            }

            /// <summary>  
            /// Provides enumerator required for error log type.
            /// </summary>
            public enum ErrorLogType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not an error log type.
                /// </summary>
                DBError = 1,
                UnexpectedError = 2,
                AtomError = 3
            }

            /// <summary>  
            /// Provides enumerator required for type of vault.
            /// </summary>
            public enum VaultType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not a vault type.
                /// </summary>
                TempVault = 1,
                Vault = 2
            }
        }

        /// <summary>  
        /// Enumerators related to minutes of meeting.
        /// </summary>
        public static class MinutesOfMeeting
        {
            /// <summary>  
            /// Provides enumerator required for module security.
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Same numbers as Meeting.Security.
                /// </summary>
                Create = 0,
                Edit = 1,
                Delete = 2,
                Approve = 3
            }

            /// <summary>  
            /// Provides enumerator required for normal cruds operations
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
            }

            /// <summary>  
            /// Provides enumerator required for status types.
            /// </summary>
            public enum Status
            {
                /// <summary>
                /// These members have no explicit values: Created is 0 and Approved is 1 by
                /// position. Adding a member above Approved changes its number.
                /// </summary>
                Created,
                Approved,
            }

            /// <summary>  
            /// Provides enumerator required for recycle bin sub types.
            /// </summary>
            public enum ObjectSubType
            {
                None = -1,
            }
        }


        /// <summary>  
        /// Enumerators related to safety non-conformances.
        /// </summary>
        public static class NCRSafety
        {
            /// <summary>  
            /// Provides enumerator required for module security.
            /// </summary>
            public enum Security
            {
                Create = 0,
                Edit = 1
            }
            /// <summary>  
            /// Provides enumerator required for notification actionee identifier.
            /// </summary>
            public enum NotificationActionee
            {
                /// <summary>
                /// Same numbers as NCRQuality.NotificationActionee, so a value from one casts to
                /// the same name in the other. Risk.NotificationActionee uses 1 for
                /// NotificationPool, which is 4 here.
                /// </summary>
                Approver = 1,
                AuthorizedClosure = 2,
                Toberectifiedby = 3,
                NotificationPool = 4
            }

        }

        /// <summary>  
        /// Enumerators related to quality non-conformances.
        /// </summary>
        public static class NCRQuality
        {
            /// <summary>  
            /// Provides enumerator required for module security.
            /// </summary>
            public enum Security
            {
                Create = 0,
                Edit = 1
            }
            /// <summary>  
            /// Provides enumerator required for notification actionee identifier.
            /// </summary>
            public enum NotificationActionee
            {
                /// <summary>
                /// Numerically identical to NCRSafety.NotificationActionee.
                /// </summary>
                Approver = 1,
                AuthorizedClosure = 2,
                Toberectifiedby = 3,
                NotificationPool =4
            }
        }

        /// <summary>  
        /// Enumerators related to non-conformance lists.
        /// </summary>
        public static class NonConformanceList
        {
            /// <summary>  
            /// Provides enumerator required for NCR type identifier.
            /// </summary>
            public enum NCRType
            {
                /// <summary>
                /// Numbering starts at 1, so 0 is neither Safety nor Quality.
                /// </summary>
                Safety = 1,
                Quality = 2
            }

            /// <summary>  
            /// Provides enumerator required for NCR mail sub operations.
            /// </summary>
            public enum MailSubOperations
            {
                AddApprover = 1,
                CreateNCRNotification = 2,
                CompleteNCR = 3,
                RemoveUser = 4,
                RemoveNCR = 5,
                NCRRectification = 6,
                StatusNotInRegularOrder = 7,
                CloseNCR = 8,
                NCRReminder = 9,
                NCREscalation = 10
            }

            /// <summary>  
            /// Provides enumerator required for NCR normal cruds operations.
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
                UpdateProcess=18,
            }

            /// <summary>  
            /// Provides enumerator required for NCR types.
            /// </summary>
            public enum NonConformanceProperties
            {
                /// <summary>
                /// Header and the three user lists take 0 to 3 both here and in GroupProperties, so
                /// those four convert by cast. Values from 4 up exist only here.
                /// </summary>
                Header = 0,
                ResolveUsers = 1,
                NotificationUsers = 2,
                ClosureUsers = 3,
                Images = 4,
                Documents = 5,
                Files = 6,
                Task = 7,
                NCRCustomProperty = 8,
                NCRHistory = 9
            }
            /// <summary>  
            /// Provides enumerator required for NCR group types.
            /// </summary>
            public enum GroupProperties
            {
                /// <summary>
                /// Matches NonConformanceProperties for 0 to 3.
                /// </summary>
                Header = 0,
                ResolveUsers = 1,
                NotificationUsers = 2,
                ClosureUsers = 3,
            }

            /// <summary>  
            /// Provides enumerator required for NCR status types.
            /// </summary>
            public enum NonConformanceStatus
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not a status.
                /// </summary>
                Created = 1,
                Open = 2,
                WorkInProgress = 3,
                Completed = 4,
                Closed = 5,
                Cancelled = 6
            }

            /// <summary>  
            /// Provides enumerator required for NCR image types.
            /// </summary>
            public enum ImageType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not an image type.
                /// </summary>
                Open = 1,
                Closed = 2
            }
        }

        /// <summary>  
        /// Provides enumerator master list of data for package module.
        /// </summary> 
        public static class Package
        {
            /// <summary>  
            /// Provides document response status list.
            /// </summary>
            public enum DocResponse
            {
                /// <summary>
                /// NotStarted is 0 and the default. Reassigned is 4 here but 3 in UserStatus.
                /// </summary>
                NotStarted = 0,
                Approved = 1,
                Rejected = 2,
                Terminated = 3,
                Reassigned = 4
            }

            /// <summary>  
            /// Provides package category type list.
            /// </summary>
            public enum Category
            {
                Authorization = 0,
                Supplier = 1
            }

            /// <summary>  
            /// Provides package user type.
            /// </summary>
            public enum UserType
            {
                Creator = 0,
                Submitter = 1,
                Approver = 2,
                DocumentController = 3,
                LeadReviewer = 4
            }

            /// <summary>  
            /// Provides package user status list.
            /// </summary>
            public enum UserStatus
            {
                /// <summary>
                /// NotOpened is -1, so default(UserStatus) is Open (0), not NotOpened.
                /// </summary>
                NotOpened = -1,
                Open = 0,
                Closed = 1,
                ForceClosed = 2,
                Reassigned = 3
            }

            /// <summary>  
            /// Provides package work status list.
            /// </summary>
            public enum WorkStatus
            {
                /// <summary>
                /// Numbering starts at 1. Completed is 3 here but 4 in Package.Status, so the two
                /// status enums do not convert by cast.
                /// </summary>
                Created = 1,
                ToBeApproved = 2,
                Completed = 3
            }

            /// <summary>  
            /// Provides package status list.
            /// </summary>
            public enum Status
            {
                /// <summary>
                /// Created is 0 and therefore the default.
                /// </summary>
                Created = 0,
                Submitted = 1,
                Approved = 2,
                Rejected = 3,
                Completed = 4
            }

            /// <summary>  
            /// Provides enumerator required to select the identifiers.
            /// </summary>
            public enum Identifiers
            {
                PackageIdentifier = 0,
                OperationLogIdentifier = 1
            }

            /// <summary>  
            /// Provides enumerator required for normal cruds operations
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                Submit = 3,
                Approve = 4,
                Complete = 5,
                Reject = 6,
                Reassign = 7
            }

            /// <summary>  
            /// Provides enumerator required for object type sub types.
            /// </summary>
            public enum ObjectSubType
            {
                /// <summary>
                /// PackageSearch is 0 and the only member, so the default value is defined here.
                /// This differs from the ObjectSubType enums whose only member is None = -1.
                /// </summary>
                PackageSearch = 0,
            }

            /// <summary>  
            /// Provides security enumerator required for module security.
            /// </summary>
            public enum Security
            {
                Create = 0,
                Edit = 1,
                Delete = 2,
                View = 3,
                Submit = 4,
                Reassign = 5
            }

            /// <summary>  
            /// Provides enumerator required for different properties.
            /// </summary>
            public enum Properties
            {
                /// <summary>
                /// All is 0 and therefore the default, unlike UserProperties and OriginProperties,
                /// where All is 1.
                /// </summary>
                All = 0,
                Header = 1,
                Documents = 2,
                Approvers = 3,
                DocumentControllers = 4,
                Transmittal = 5,
                ApprovalHistory = 6
            }
        }

        /// <summary>  
        /// Provides enumerator master list of data for report module.
        /// </summary>
        public static class Reports
        {
            /// <summary>  
            /// Provides security enumerator required for module security.
            /// </summary>
            public enum Security
            {
                /// <summary>
                /// Same numbers as Masters.Security.
                /// </summary>
                Create = 0,
                Edit = 1,
                Delete = 2,
                View = 3
            }

            /// <summary>  
            /// Provides enumerator required for recycle bin sub types.
            /// </summary>
            public enum ObjectSubType
            {
                None = -1,
            }

            /// <summary>  
            /// Provides enumerator required for normal cruds operations
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
            }
        }

        /// <summary>  
        /// Provides enumerator master list of data for notification module.
        /// </summary>
        public static class Notification
        {
            /// <summary>  
            /// Provides enumerator required for notification actionee identifier.
            /// </summary>
            public enum ActineeType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not an actionee type.
                /// </summary>
                UserGroupAdministrator = 1,
                TendorVendor = 2,
                TendorInternalDistributionUser = 3
            }

            /// <summary>  
            /// Provides enumerator required for notification event identifier.
            /// </summary>
            public enum EventType
            {
                /// <summary>
                /// Numbering starts at 1, so 0 is not an event.
                /// </summary>
                TransmittalExpectedReceiveBackDate = 1,
                DefectManagementTargetDate = 2,
                UserAccountExpiryDate = 3,
                TenderSubmissionDate = 4,
                TenderBidOpeningDate = 5,
                TaskActualStartDate = 6,
                TaskActualFinishDate = 7,
                TaskForecastedFinishDate = 8,
                TaskRuleForecastedFinishDate = 9,
                TaskRuleActualFinishDate = 10,
                TimeSheetBudgetExpedit = 11,
                ReverseBidStartDate = 12
            }

            /// <summary>  
            /// Provides enumerator required for more info type.
            /// </summary>
            public enum MoreInfoType
            {
                /// <summary>
                /// Runs 1 to 3, while CEnumerator.Priority runs 0 to 2. Map between them by adding
                /// 1: Priority.Medium (1) becomes MediumPriority (2).
                /// </summary>
                LowPriority = 1,
                MediumPriority = 2,
                HighPriority = 3
            }

            /// <summary>  
            /// Provides enumerator required for normal crud operations.
            /// </summary>
            public enum Operations
            {
                /// <summary>
                /// Numbering starts at 1, so Create is 1 here but 0 in most other Operations enums
                /// in this file.
                /// </summary>
                Create = 1,
                Update = 2,
                Remove = 3,
                SendMail = 4,
                Get = 5
            }
            /// <summary>  
            /// Provides enumerator required for resource type.
            /// </summary>
            public enum ResourceType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not a resource type.
                /// </summary>
                User = 1,
                Group = 2,
                ExternalUser = 3
            }
            /// <summary>  
            /// Provides enumerator required for triggering type.
            /// </summary>
            public enum TriggeringType
            {
                /// <summary>
                /// Numbering starts at 1, so the default 0 is not a triggering type.
                /// </summary>
                Before = 1,
                After = 2,
                On = 3
            }

        }

        /// <summary>  
        /// Provides enumerator master list of data for number generator module.
        /// </summary>
        public static class NumberGenerator
        {
            /// <summary>  
            /// Provides enumerator required for autonumber block separator.
            /// </summary>
            public enum BlockSeparator
            {
                /// <summary>
                /// ForwardSlash is 0 and therefore the default separator.
                /// </summary>
                ForwardSlash = 0,
                DoubleBackSlashes = 1,
                SingleSpace = 2,
                Hyphen = 3,
                Dot = 4,
                NoSpace = 5
            }

            /// <summary>  
            /// Provides enumerator required for autonumber block type identifier.
            /// </summary>
            public enum BlockType
            {
                /// <summary>
                /// Autogenerate is 0 and therefore the default block type.
                /// </summary>
                Autogenerate = 0,
                Date = 1,
                LOV = 2,
                Manual = 3,
                WRENCH = 4
            }

      

            /// <summary>  
            /// Provides enumerator master list of data for identifiers.
            /// </summary> 
            public enum Identifiers
            {
                TemplateIdentifier = 0,
                AutoNumberIdentifier = 1,
                ListIdentifier = 2
            }

            /// <summary>  
            /// Provides enumerator required for normal cruds operations
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }
            /// <summary>  
            /// Provides enumerator required for data type.
            /// </summary>
            public enum DataType
            {
                /// <summary>
                /// Numeric is 0 and therefore the default data type.
                /// </summary>
                Numeric = 0,
                Alphabet = 1,
                PreDefined = 2
            }
        }

        /// <summary>  
        /// Provides enumerator master list of data for risk module.
        /// </summary> 
        public static partial class Risk
        {
            /// <summary>  
            /// Provides enumerator required for risk object identifiers.
            /// </summary>
            public enum Identifiers
            {
                RBSIdentifier = 0,
                RiskIdentifier = 1,
                OperationLogIdentifier = 2,
                RiskCategoryIdentifier = 3, 
                RiskConsequenceIdentifier = 4,
                RiskActionIdentifier = 5,
                RiskCauseAnalysisIdentifier = 6,
                RiskConsequenceAnalysisIdentifier = 7,
                RiskResponseIdentifier = 8
            }
            /// <summary>  
            /// Provides enumerator required for risk notification actionee identifier.
            /// </summary>
            public enum NotificationActionee
            {
                /// <summary>
                /// NotificationPool is 1 here but 4 in the NCR NotificationActionee enums.
                /// </summary>
                NotificationPool = 1,
                Actionee = 2,
                RiskOwner = 3
            }

            /// <summary>  
            /// Provides enumerator required for mail sub operations.
            /// </summary>
            public enum MailSubOperations
            {
                /// <summary>
                /// No member has 8, since RiskActionReminder is 9, so casting 8 gives an undefined
                /// value. A new member may take 8 or a number above 10.
                /// </summary>
                CreateRiskActionee = 1,
                RemoveRiskActionee = 2,
                CreateRiskNotify = 3,
                RemoveRiskAction = 4,
                ReopenRiskAction = 5,
                CloseRiskAction = 6,
                ActionOnRisk = 7,
                RiskActionReminder = 9,
                RiskActionEscalation = 10
            }
        }
    }
}
