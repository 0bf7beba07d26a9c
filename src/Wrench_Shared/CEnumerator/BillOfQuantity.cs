/*
 * Declares the bill-of-quantity codes for fetch depth, log and record identifiers, linked object
 * kinds, item status and type, operations, property groups and security rights; only enums, with
 * no logic.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class BillOfQuantity
        {
            /// <summary>
            /// These numbers differ from PersonalFolder.FetchMode, where ImmediateChild is 1 and
            /// FirstLevelOnly is 6, so a value passed between the two needs mapping by name.
            /// </summary>
            public enum FetchMode
            {
                None = 0,
                FirstLevelOnly = 1,
                ImmediateChild = 2,
                EntireParent = 3
            }

            public enum Identifiers
            {
                BOQItemIdentifier = 1,
                BOQRevHdrIdentifier = 2,
                BOQOperationLogIdentifier = 3,
                BOQIdentifier = 4
            }

            public enum ItemRelatedObjectLinkType
            {
                Image = 0,
                Attachment = 1
            }

            /// <summary>
            /// Created is 0, the value an unset status field holds.
            /// </summary>
            public enum ItemStatus
            {
                Created = 0,
                Assigned = 1,
                TenderPublished = 2,
                PartPOIssued = 3,
                POIssued = 4
            }

            public enum ItemType
            {
                HeaderItem = 0,
                LineItem = 1
            }

            public enum Operations
            {
                Create = 0,
                Update = 1,
                Remove = 2
            }

            public enum Properties
            {
                ItemDetails = 0,
                Images = 1,
                Attachments = 2,
                RateSplitup = 3,
                AreaWiseQty = 4,
                CustomProperty = 5,
                RatePivoted = 6,
                ItemUsage = 7,
                LinkedTasks= 8

            }

            /// <summary>
            /// Security starts at 1 while Operations starts at 0, so Create is 1 here but 0 in
            /// Operations.
            /// </summary>
            public enum Security
            {
                Create = 1,
                Edit = 2,
                Delete = 3,
                View = 4,
                CreateBaseLine = 5,
                RemoveBaseLine = 6
            }
        }
    }
}
