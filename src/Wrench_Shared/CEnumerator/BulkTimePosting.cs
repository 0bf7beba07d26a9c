/*
 * Declares the bulk time posting subtype codes: None = -1, Resource = 0, Role = 1.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class BulkTimePosting
        {
            public enum ObjectSubType
            {
                None = -1,
                Resource = 0,
                Role = 1
            }
        }
    }
}
