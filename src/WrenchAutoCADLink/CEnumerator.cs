/*
 * Declares fixed integer codes nested under WrenchAutoCADLink in the shared CEnumerator partial
 * class: window state, drawing space, return status, save mode and show mode. Nothing runs here;
 * callers compare and store these numbers.
 */
namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public class WrenchAutoCADLink
        {
            
            //Note (R) = Reference Only (Values not to be Changed)

            //(R)
            public enum AcWindowState
            {
                acMax = 3,
                acMin = 2,
                acNorm = 1
            }

            //(R)
            public enum AcadSpace
            {
                AcadModelSpace = 0,
                AcadPaperSpace = 1
            }


            //(R)
            public enum ReturnCodes
            {
                Success = 1,
                Failure = -1,
                /// <summary>
                /// NoDocuments is 0, so an unset ReturnCodes field reads as NoDocuments, not
                /// Failure.
                /// </summary>
                NoDocuments = 0
            }

            public enum SaveMode
            {
                Save = 1,
                Abandon = 2
            }

            public enum ShowMode
            {
                Visible = 1,
                Invisible = 0
            }
            
        }
    }
}
