/*
 * Declares the personal-folder codes: rule conditions and criteria, folder kinds and subtypes,
 * fetch depth, operations, comparison operators, property groups and types, view modes and
 * security, all as enums in a static class nested in the partial CEnumerator. Operator shares its
 * numbering with Utilities.Operator, which Utilities.OperatorSymbol turns into text, and the rule
 * operations line up with Utilities.RuleCriteria.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static partial class PersonalFolder
        {
            /// <summary>
            /// And is 0, so an unset condition reads as And; opening and closing brackets sit in
            /// pairs, 2 with 3 and 4 with 5.
            /// </summary>
            public enum Condition
            {
                And = 0,
                Or = 1,
                StartingBracket = 2,
                EndingBracket = 3,
                StartingDoubleBracket = 4,
                EndingDoubleBracket = 5,
                Not = 6,
                AndNot = 7,
                AndOr = 8
            }

            public enum Criteria
            {
                WrenchProperties = 0,
                SystemRule = 1,
                CustomRule = 2
            }

            public enum CustomCriteriaPersonalFolder
            {
                Inbox = 1,
                SentItemsCorrespondence = 2,
                Drafts = 3,
                RelatedCorrespondence = 4,
                ReplyPending = 5,
                MyDocumentWorkSpace = 6,
                TransmittalDetails = 7,
                SubmittalsSent = 8,
                SubmittalsReceived = 9,
                MyTaskWorkspace = 10,
                SentItemsDocument = 11,
                SentItemsTask = 12,
                LatestTransmittalReleasedDocuments = 13,
                FailureMail = 14,
                MyChangeRequestWorkspace = 15,
                SmartFolder = 16
            }

            /// <summary>
            /// Skips 0: None is -1 and the subtypes start at 1, so a zero value is neither.
            /// </summary>
            public enum DocumentPersonalFolderSubType
            {
                None = -1,
                Specter = 1,
                RelatedFiles = 2,
                Comments = 3,
                Markups = 4,
                ClientComments = 5,
                SquadCheckComments = 6,
                ReferencedDocuments = 7,
                RecycleBin = 8
            }

            /// <summary>
            /// None is 0 and so the default; the numbers 1 to 6 follow without gaps.
            /// </summary>
            public enum FetchMode
            {
                None = 0,
                ImmediateChild = 1,
                EntireChild = 2,
                ImmediateParent = 3,
                EntireParent = 4,
                EntireParentAndFirstLevels = 5,
                FirstLevelOnly = 6
            }

            public enum Identifiers
            {
                CreatePersonalFolder = 0,
                CreateLog = 1,
                OperationLogIdentifier = 2,
                CriteriaIdentifier = 3
            }

            public enum LiveCriteria
            {
                CurrentUser = 1,
                CurrentDate = 2
            }

            public enum MailPersonalFolderSubType
            {
                None = -1,
                PersonalFolders = 0,
                TransmittalReleaseMail = 1,
                WorkflowSendMail = 2,
                DocumentNewMail = 3
            }

            public enum ObjectSubType
            {
                None = -1
            }

            /// <summary>
            /// CreatePersonalFolderRules (8), RemovePersonalFolderRules (9) and
            /// UpdatePersonalFolderRules (11) carry the same numbers as Utilities.RuleCriteria
            /// Create, Remove and Update; 10, BulkImport here, has no RuleCriteria member.
            /// </summary>
            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                Copy = 3,
                Link = 4,
                DeLink = 5,
                Publish = 6,
                DePublish = 7,
                CreatePersonalFolderRules = 8,
                RemovePersonalFolderRules = 9,
                BulkImport = 10,
                UpdatePersonalFolderRules = 11,
                LinkCustomCharacteristic = 12,//WBS Customization Changes
                DeLinkCustomCharacteristic = 13,//WBS Customization Changes
                Hide = 14,
                UnHide = 15
            }

            /// <summary>
            /// Numbered exactly as Utilities.Operator, 1 to 14, and not as Search.Operator, which
            /// starts at 0: the number 1 is Equal here but StartsWith in Search. An unset value is
            /// 0 and matches no member.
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
            /// Starts at 1 with All, so 0 names no property group.
            /// </summary>
            public enum PersonalFolderProperties
            {
                All = 1,
                FolderDetails = 2,
                Criteia = 3,
                CustomLov = 4,
                PublishedUser = 5,
                PublishedGroup = 6,
                PublishedOrder = 7,
                PublishedOrderOrigin = 8,
                Link = 9,
                Levels = 10,
                PublisherInfo = 11
            }

            /// <summary>
            /// System is 1 and Custom 2, unlike Utilities.PropertType, PropertyGroupType and
            /// PropertySetType, where System is 0 and Custom 1.
            /// </summary>
            public enum PropertyType
            {
                System = 1,
                Custom = 2
            }

            /// <summary>
            /// RuleAndFilter (3) equals Rule (1) | Filter (2), and Rule and Filter match
            /// Utilities.RuleType; None is 4, not 0, so an unset value is no member.
            /// </summary>
            public enum PropertyUsageType
            {
                Rule = 1,
                Filter = 2,
                RuleAndFilter = 3,
                None = 4,
            }

            public enum RelationMode
            {
                Link = 1,
                Refer = 2
            }

            public enum ResultReturnType
            {
                DataView = 1,
                OverView = 2
            }
            
            /// <summary>
            /// Starts at 0, unlike BillOfQuantity.Security which starts at 1, so Create is 0 here.
            /// </summary>
            public enum Security
            {
                Create = 0,
                Update = 1,
                Remove = 2,
                CanManage = 3,
                Publish = 4
            }

            public enum TaskPersonalFolderSubType
            {
                None = -1,
                TaskResources = 1
            }

            public enum ViewMode
            {
                ShowAll = 0,
                ManualAdded = 1,
                RuleBased = 2,
                HideAll = 3
            }

            /// <summary>
            /// Hide is 1 and Unhide 2 here, while Operations numbers Hide 14 and UnHide 15; the two
            /// sets are not interchangeable.
            /// </summary>
            public enum ViewStatus
            {
                Hide = 1,
                Unhide = 2               
            }


        }
    }
}
