/*
 * Declares the action-item codes: a subtype set holding only None = -1, Create/Update/Remove
 * numbered 0 to 2, and a status set where Open is 0 and so also the default.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class ActionItem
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

            public enum Status
            {
                Open = 0,
                Closed = 1,
                Held = 2,
                ActionTaken = 3
            }
        }
    }
}
