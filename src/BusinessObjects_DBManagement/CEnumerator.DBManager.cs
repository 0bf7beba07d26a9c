/*
 * Holds the enums for database transaction steps, parameter data types, database engines, sort
 * direction and comparison operators, plus MSSQLOperatorSymbol, which turns a DBOperators value
 * into SQL Server comparison text. Nothing keeps state. Most members carry explicit numbers;
 * DBOperators counts on implicitly from Equal = 1.
 */
using System;

namespace Wrench_Shared
{
    public static partial class CEnumerator
    {
        public static class DBManager
        {
            /// <summary>
            /// Begin is 0, so an unset DBTransactionCode field reads as Begin.
            /// </summary>
            public enum DBTransactionCode
            {
                /// <summary>
                /// Begins a Transaction
                /// </summary>
                Begin = 0,

                /// <summary>
                /// Commit a Transaction
                /// </summary>
                Commit = 1,

                /// <summary>
                /// Rolls Back a Transaction
                /// </summary>
                Rollback = 2
            }

            /// <summary>
            /// Values 0 to 6 name .NET primitive types; the enum only records the choice and
            /// converts nothing.
            /// </summary>
            public enum DataTypes
            {
                /// <summary>
                /// Integer DataType
                /// </summary>
                Int32 = 0,

                /// <summary>
                /// String DataType
                /// </summary>
                String = 1,

                /// <summary>
                /// Decimal DataType
                /// </summary>
                Decimal = 2,

                /// <summary>
                /// DateTime DataType
                /// </summary>
                DateTime = 3,

                /// <summary>
                /// Boolean DataType
                /// </summary>
                Boolean = 4,

                /// <summary>
                /// Single DataType
                /// </summary>
                Single = 5,

                /// <summary>
                /// Double DataType
                /// </summary>
                Double = 6
            }

            /// <summary>
            /// Numbered 0 to 4 with SQLServer as the default; only SQL Server operator text is
            /// built in this class.
            /// </summary>
            public enum DBTypes
            {
                /// <summary>
                /// SQL Server
                /// </summary>
                SQLServer = 0,

                /// <summary>
                /// Oracle
                /// </summary>
                Oracle = 1,

                /// <summary>
                /// DB2
                /// </summary>
                DB2 = 2,

                /// <summary>
                /// Sybase
                /// </summary>
                Sybase = 3,

                /// <summary>
                /// MS Access
                /// </summary>
                MSAccess = 4
            }

            /// <summary>
            /// Ascending is 0 and therefore the default.
            /// </summary>
            public enum OrderBy
            {
                /// <summary>
                /// Ascending
                /// </summary>
                Ascending = 0,

                /// <summary>
                /// Descending
                /// </summary>
                Descending = 1
            }

            /// <summary>
            /// Counts up from 1, so Like is 2 and NotEqual is 7, and default(DBOperators) is 0,
            /// which names no member. The names match Document.Operator but every value here is one
            /// higher, so an int cast between them shifts each operator to its neighbour:
            /// Document.Operator.Like (1) becomes DBOperators.Equal.
            /// </summary>
            public enum DBOperators
            {
                Equal = 1,
                Like,
                GreaterThan,
                LessThan,
                GreaterThanOrEqual,
                LessThanOrEqual,
                NotEqual,
            }

            /// <summary>
            /// Walks an if/else chain and returns the first match. Any value outside the seven
            /// members, including the default 0, matches no branch and yields string.Empty instead
            /// of throwing. Like comes back as the bare keyword with no % wildcard added.
            /// </summary>
            public static string MSSQLOperatorSymbol(DBOperators eDBOperator)
            {
                string strValue = string.Empty;
                if (eDBOperator == DBOperators.Equal)
                {
                    strValue = "=";
                }
                else if (eDBOperator == DBOperators.Like)
                {
                    strValue = "Like";
                }
                else if (eDBOperator == DBOperators.GreaterThan)
                {
                    strValue = ">";
                }
                else if (eDBOperator == DBOperators.LessThan)
                {
                    strValue = "<";
                }
                else if (eDBOperator == DBOperators.GreaterThanOrEqual)
                {
                    strValue = ">=";
                }
                else if (eDBOperator == DBOperators.LessThanOrEqual)
                {
                    strValue = "<=";
                }
                else if (eDBOperator == DBOperators.NotEqual)
                {
                    strValue = "<>";
                }
                return strValue;
            }
        }
    }
}
