/*
 * Holds names and defaults used across the shared library: file names, configuration section and
 * key names, date format patterns and marker strings that delimit embedded text. The const members
 * are fixed, but the static fields are ordinary writable values, so anything assigned to them at
 * runtime is seen by every caller in the process.
 */
using System;

namespace Wrench_Shared
{
    public static class CConstants
    {
        /// <summary>
        /// Being const, these values are copied into each calling assembly at compile time, so a
        /// change here reaches other assemblies only after they are rebuilt.
        /// </summary>
        public const string LICENSE_FILE_NAME = "WrenchLicense.LIC";
        public const string MODULE_LICENSE_FILE_NAME = "ModuleKey.LIC";
        public const string CONFIG_FILE_NAME = "EPCSysConfig.XML";
        public const string CONFIG_DB_APP_NAME = "OPTIONS";
        public const string CONFIG_DB_CONNSTR = "Native DB Connect String";
        public static int miDBType = 0;
        public const string CONFIG_USER_DB_TYPE = "User Database Type";

        public const string ProxyURL = "Proxy URL";
        public const string ProxyUserName = "Proxy User Name"; 
        public const string ProxyPassword = "Proxy Password";
        
        public const string CONFIG_PERF_APP_NAME = "DIAGNOSTICS";
        public const string CONFIG_DIAG_EXPIRY = "Diagnostics Expiry";
        /// <summary>
        /// Starts at DateTime.MinValue, the earliest representable date, until something assigns
        /// it.
        /// </summary>
        public static System.DateTime mdtDiagnosticsExpiry = DateTime.MinValue;
        public const string CONFIG_PERF_DIAG = "Performance Diagnostics";
        public static int miPerfDiagnostics = 0;
        public const string CONFIG_PERF_QUERY_ANALIYSE = "Query Analyse";
        public static int miQueryAnalyse = 0;
        public const string CONFIG_PERF_QUERY_ANALIYSE_EXEC_TIME = "Query Analyse Execution Time";
        /// <summary>
        /// Defaults to 1000 milliseconds, that is one second; it pairs by name with the key on the
        /// line above.
        /// </summary>
        public static int miQueryAnalyseExecTimeInMilliSecs = 1000;
        public static int miOpenDatabaseAnalyse = 0;
        public static int miOpenDatabaseTimeInMilliSecs = 1000;
        public static int miTransAnalyse = 0;

        // Azure Storage Account Connection String (For Export & Report Document Server)
        public const string CONFIG_AZURE_ACCOUNT_CONNSTR = "Azure Storage Account Connection String";

        // Azure File Share Name (For Export & Report Document Server)
        public const string CONFIG_AZURE_FILE_SHARE_NAME = "Azure File Share Name";

        public const string PUSHNOTIFICATION_CONFIG_FILE = "my_privateKey.json";
        
        /// <summary>
        /// In .NET custom formats '/' is replaced by the current culture's date separator and ':'
        /// by its time separator, so output matches these patterns literally only under such a
        /// culture; HH is the 24-hour clock and fff gives milliseconds.
        /// </summary>
        public const string DATE_FORMAT_WITHOUT_TIME = "yyyy/MM/dd";
        public const string DATE_FORMAT_WITH_MINUTES = "yyyy/MM/dd HH:mm";
        public const string DATE_FORMAT_WITH_SECONDS = "yyyy/MM/dd HH:mm:ss";
        public const string DATE_FORMAT_WITH_MILLISECONDS = "yyyy/MM/dd HH:mm:ss.fff";
        public const string CRITICAL_ERROR_TAG = "<<#CRITICAL ERROR#>>";
        public const string WRENCH_SEPERATOR = "_#WRENCH_SEPERATOR#_";
        public const string WRENCH_QRC_SEPERATOR = "_#WQRCS#_";
        public const string WRENCH_QRC_START = "_#SWQRC#_";
        public const string WRENCH_QRC_END = "_#EWQRC#_";

        public const string WRENCH_TAG_START = "_#WRENCH_TAG_START#_";
        public const string WRENCH_TAG_END = "_#WRENCH_TAG_END#_";
        public const string MAILBEE_LICENSE = "MAILBEE-LICENSE-KEY-PLACEHOLDER";
        public const int LicenseFileVersion = 3;
        public const string NUCLEUS_SINGLE_QUOTES = "_NCS_SINGLE_QUOTES1_";
        public const int FileShareQuotaInGB = 1024;
    }
}
