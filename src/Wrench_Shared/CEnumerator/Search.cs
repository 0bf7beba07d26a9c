/*
 * Maps search comparison operators and sort orders to short text tokens, and declares the codes a
 * search uses: match kinds, search mode, purpose, result mode, search type, searchable objects and
 * property visibility. OperatorSymbol and SortOrderType each read only their argument and return a
 * string literal, with no shared state.
 */
using System;
using System.Linq;

namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class Search
        {
            /// <summary>
            /// Compares eOperator against each Search.Operator member in turn and returns the
            /// matching token: plain symbols for comparisons, % placed around ... for match
            /// position, e.g. StartsWith gives "...%" and Contains "%...%", and {} for IsEmpty.
            /// </summary>
            public static string OperatorSymbol(Operator eOperator)
            {
                // Stays empty when no branch matches, which only happens for a number cast to
                // Operator outside 0 to 9; default(Operator) is Equal and yields "=".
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

                return sOperator;
            }

            /// <summary>
            /// Asc gives ASC and Desc gives DESC; any other cast number returns an empty string,
            /// while default(SortOrder) is Asc.
            /// </summary>
            public static string SortOrderType(SortOrder eOrder)
            {
                String sOrder = string.Empty;

                if (eOrder == SortOrder.Asc)
                    sOrder = "ASC";
                else if (eOrder == SortOrder.Desc)
                    sOrder = "DESC";

                return sOrder;
            }

            /// <summary>
            /// Values are distinct powers of two, so several can share one int: Specter | Markup =
            /// 1 + 4 = 5, and testing value &amp; 4 finds Markup.
            /// </summary>
            public enum AssoicationStatus
            {
                Specter = 1,
                Attachment = 2,
                Markup = 4,
                Commnet = 8,
                SquadCheck = 16,
                Client_Comment = 32,
            }

            public enum MakeFilterFor
            {
                DocumentProperties = 0,
                CustomProperties = 1,
                CustomLovProperties = 2,
                LogProperties = 3
            }

            /// <summary>
            /// Zero-based, so the default is Equal; Utilities.Operator and PersonalFolder.Operator
            /// number the same names from 1, e.g. NotEqual is 6 here but 3 there.
            /// </summary>
            public enum Operator
            {
                Equal = 0,
                StartsWith = 1,
                GreaterThan = 2,
                LessThan = 3,
                GreaterThanOrEqual = 4,
                LessThanOrEqual = 5,
                NotEqual = 6,
                EndsWith = 7,
                Contains = 8,
                IsEmpty = 9
            }

            public enum SearchMode
            {
                Basic = 1,
                Advanced = 2
            }
            public enum SearchPurpose
            {
                KeyWord = 0,
                DashBoard = 1,
                NonWorkflowDocuments = 2,
                ProjectSecurityBased = 3
            }

            public enum SearchResultMode
            {
                OnlySearchResultRequired = 1,
                SearchResultandCountRequired = 2,
                OnlySearchResultCountRequired = 3
            }

            public enum SearchType
            {
                Normal = 0,
                KeywardSearch = 1,
                SearchWithPersonalfolder = 2,
                SearchWithAttachment = 3,
                ContentSearch = 4,
                project = 5,
                LogSearch = 6
            }

            public enum SearchTypeProject
            {
                ProjectAndEnquiry = 0,
                Project = 1,
                Enquiry = 2
            }

            /// <summary>
            /// Numbers are explicit and not in declaration order, e.g. Meeting (9) follows Package
            /// (40); All is -2 and None -1, so 0 is Document and an unset value reads as Document.
            /// </summary>
            public enum SearchableObject
            {
                All = -2,
                None = -1,
                Document = 0,
                Task = 1,
                Project = 5,
                Transmittal = 13,
                TimeSheet = 14,
                Submittal = 39,
                Package = 40,
                Meeting = 9,
                File = 49,
                ActionItem = 21,
                RequestForInformation = 93,
                PersonalFolder = 27,
                RiskRegister = 67,
                Risk = 72//Ticket#2016030310000087 - Risk Register Component
            }

            public enum SearchableObjectSubType
            {
                None = -1,
                MainDocument = 1,
                Correspondence = 2
            }

            /// <summary>
            /// EntandAtom (3) equals Ent (1) | Atom (2), and None is 0.
            /// </summary>
            public enum Searchpropertyvisibility
            {
                None = 0,
                Ent = 1,
                Atom = 2,
                EntandAtom = 3
            }

            public enum SortOrder
            {
                Asc = 0,
                Desc = 1
            }
        }
    }
}
