/*
 * Adds OperatorSymbol to PersonalFolder, turning an Operator into a short text token.
 */
using System;
using Wrench_Shared;

namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static partial class PersonalFolder
        {
            /// <summary>
            /// Works as an if/else chain. The % sign sits where SQL LIKE would place its wildcard:
            /// after the value for StartsWith, before it for EndsWith and on both sides for
            /// Contains. IsEmpty gives {}, and any Operator member not handled here returns
            /// string.Empty.
            /// </summary>
            public static string OperatorSymbol(Operator eOperator)
            {
                string strValue = string.Empty;

                if (eOperator == Operator.Equal)
                {
                    strValue = "=";
                }
                else if (eOperator == Operator.StartsWith)
                {
                    strValue = "...%";
                }
                else if (eOperator == Operator.NotEqual)
                {
                    strValue = "<>";
                }
                else if (eOperator == Operator.EndsWith)
                {
                    strValue = "%...";
                }
                else if (eOperator == Operator.Contains)
                {
                    strValue = "%...%";
                }
                else if (eOperator == Operator.IsEmpty)
                {
                    strValue = "{}";
                }
                return strValue;
            }


        }
    }
}
