using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Serialization;

namespace Wrench_Shared
{
    /// <summary>
    /// Per-login state handed through calls: the command used for stored procedures, who is logged
    /// in, and the messages and diagnostic lists gathered along the way.
    /// </summary>
    public class CBaton
    {
        public SqlCommand moCMD;  //This object is used internally to call stored procedures 
        public int miLoginId;  //This will be record key of login record in SysOperator table 
        public int iTransactionStatus; //This is used to maintain transaction status 
        //This is added for Local Login
        public bool bIsGuestLogin;
        public string msLoginName = string.Empty;
        /// <summary>
        /// Starts at -1, as do iUserId and iConnectedService.
        /// </summary>
        public int iServerId = -1;
        public string msWorkStationID = string.Empty; 
        public CMessages Messages = new CMessages(); 
        public List<string> Diagnosis= new List<string>();
        public List<string> QueryAnalyser = new List<string>();
        public List<string> OpenDatabaseAnalyser = new List<string>();
        public List<string> TransAnalyser = new List<string>();
        public List<string> AuditChange = new List<string>();
        public string msToken = string.Empty;
        /// <summary>
        /// Defaults to the server's own zone, not the client's, until something assigns it.
        /// </summary>
        public TimeZoneInfo clientTimeZone = TimeZoneInfo.Local; // Standard Time
        public int iUserId = -1; //This will be login user; 
        public string sUserName = string.Empty;
        public string msLanguage = string.Empty;
        public List<int> ScheduledBatchIds = new List<int>();
        public string sGuestAuthenticationId = string.Empty;
        public int iConnectedService = -1;
    }
}
