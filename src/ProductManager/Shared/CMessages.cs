/*
 * Collects the messages raised while a request is processed. CMessages behaves as a list of
 * message texts but keeps a second list, MessageDetails, in step index by index, recording each
 * message's process id, calling method name, object reference and code; a separate ProcessDetails
 * list and a status dictionary keyed by process id sit beside them. A MessageType argument routes
 * an Add or Clear to the text-and-detail lists, to ProcessDetails, or to both. Most Add and
 * AddRange overloads also append any text containing "Unexpected error", with a stack trace, to a
 * daily log file guarded by one static mutex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Diagnostics;
using System.Collections;
using System.Threading;


namespace Wrench_Shared
{
    public class CMessages : IList<string>
    {
        /// <summary>
        /// Static and unnamed, so one mutex is shared by every CMessages instance in the process
        /// and serializes their log appends; it does not coordinate with other processes.
        /// </summary>
        private static readonly Mutex oLock = new Mutex();

        /// <summary>
        /// Dictionary to hold the ProcessId and Status of the Process
        /// </summary>
        private Dictionary<int, int> Status { get; set; }
        /// <summary>
        /// List to hold the ErrorMessages for Backward compatibility
        /// </summary>
        private List<string> MessageTexts { get; set; }
        /// <summary>
        /// Current process id; it selects the Status entry behind ProcessStatus and is stamped on
        /// each detail record as it is added. It starts at 1 and Clear resets it to 1.
        /// </summary>
        public int ProcessId { get; set; }
        public int ProcessStatus
        {
            // Returns -1 when ProcessId is zero or negative or has no status yet; a fresh instance
            // has ProcessId 1 and an empty Status, so it returns -1 until a value is set.
            get
            {
                //This is required so that no accidental indexOfOutofRange occurs
                if (ProcessId > 0 && Status.ContainsKey(ProcessId))
                {
                    return Status[ProcessId];
                }
                else
                {
                    return -1;
                }
            }
            // Adds or overwrites the entry for ProcessId; when ProcessId is zero or negative the
            // assignment is dropped, so a later get still returns -1.
            set
            {
                if (ProcessId > 0 && Status.ContainsKey(ProcessId))
                {
                    Status[ProcessId] = value;
                }
                else if (ProcessId > 0 && (!Status.ContainsKey(ProcessId)))
                {
                    Status.Add(ProcessId, value);
                }
            }
        }
        /// <summary>
        /// Hands out the live dictionary, so later status changes are visible, but Clear replaces
        /// it with a new one and a reference taken earlier keeps the old entries.
        /// </summary>
        public Dictionary<int, int> ResponseProcessStatus
        {
            get
            {
                return Status;
            }
        }
        public List<CMessageDetail> MessageDetails { get; private set; }
        public List<CProcessDetail> ProcessDetails { get; private set; }
        /// <summary>
        /// Same list object that holds the texts, so Clear empties it in place and a reference kept
        /// by a caller stays current.
        /// </summary>
        public List<string> ErrorMessages { 
            get 
            {
                return MessageTexts;
            } 
        }

        /// <summary>
        /// Starting ProcessId at 1 lets the ProcessStatus setter record a value at once, since it
        /// ignores ids of zero or less.
        /// </summary>
        public CMessages()
        {
            this.ProcessId = 1;
            this.Status = new Dictionary<int, int>();
            MessageTexts = new List<string>();
            this.MessageDetails = new List<CMessageDetail>();
            this.ProcessDetails = new List<CProcessDetail>();
        }

        public int Count
        {
            get { return MessageTexts.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public string this[int index]
        {
            get
            {
                return this.MessageTexts[index];
            }
            // Writes both lists at the same index, relying on MessageTexts and MessageDetails
            // being aligned; only the detail message's text changes, its code and type stay.
            set
            {
                this.MessageTexts[index] = value;
                this.MessageDetails[index].Message.Text = value;
            }
        }

        /// <summary>
        /// Searches every text regardless of process id and returns the first match, or -1.
        /// </summary>
        public int IndexOf(string sErrorMsg)
        {
            if (this.MessageTexts.Contains(sErrorMsg))
            {
                return this.MessageTexts.IndexOf(sErrorMsg);
            }
            return -1;
        }

        /// <summary>
        /// Frame 0 of a fresh StackTrace is this method and frame 1 its caller, so the caller's
        /// method name becomes the detail's ProcessDesc. Unlike Add, inserting never writes to the
        /// unexpected-error log.
        /// </summary>
        public void Insert(int index, string sErrorMsg)
        {
            StackTrace oStackTrace = new StackTrace();

            CMessageDetail item = new CMessageDetail(sErrorMsg, ProcessId, oStackTrace.GetFrame(1).GetMethod().Name);
            
            this.MessageDetails.Insert(index, item);
            this.MessageTexts.Insert(index, sErrorMsg);
            oStackTrace = null;
            item = null;
        }
        /// <summary>
        /// Inserts a message object with its details at the given position
        /// </summary>
        /// <param name="index"></param>
        /// <param name="oErrorMsg"></param>
        /// <param name="sProcessDesc"></param>
        /// <param name="eObjectType"></param>
        /// <param name="iObjectId"></param>
        /// <param name="sObjectDesc"></param>
        /// <param name="eErrorType"></param>
        public void Insert(int index, CMessage oErrorMsg, string sProcessDesc = "", CEnumerator.Objects eObjectType = CEnumerator.Objects.None
                    , int iObjectId = -1, string sObjectDesc = "", CEnumerator.ErrorType eErrorType = CEnumerator.ErrorType.Error)
        {
            StackTrace oStackTrace = new StackTrace();

            // A non-empty sProcessDesc replaces the caller's method name; the message's own Code
            // is carried into the detail, while its Type is replaced by eErrorType.
            CMessageDetail item = new CMessageDetail(oErrorMsg.Text, ProcessId, sProcessDesc.Length > 0 ? sProcessDesc : oStackTrace.GetFrame(1).GetMethod().Name
                , eObjectType, iObjectId, sObjectDesc, oErrorMsg.Code, eErrorType);

            this.MessageDetails.Insert(index, item);
            this.MessageTexts.Insert(index, oErrorMsg.Text);
            oStackTrace = null;
            item = null;
        }

        /// <summary>
        /// Removes the same position from both lists so they stay aligned.
        /// </summary>
        public void RemoveAt(int index)
        {
            this.MessageTexts.RemoveAt(index);
            this.MessageDetails.RemoveAt(index);
        }

        public void Add(string sErrorMsg)
        {
            List<string> oMessages = new List<string>();
            StackTrace oStackTrace = new StackTrace();
            CMessageDetail item = new CMessageDetail(sErrorMsg, ProcessId, oStackTrace.GetFrame(1).GetMethod().Name);
            MessageTexts.Add(sErrorMsg);
            this.MessageDetails.Add(item);

            // string.Contains is an ordinal, case-sensitive search, so "Unexpected error while
            // saving" is logged but "unexpected error" is not.
            if (sErrorMsg.Contains("Unexpected error"))
            {
                oMessages.Add(sErrorMsg);
                UnexpectedErrorLogger(oStackTrace, oMessages);
            }
            oStackTrace = null;
            item = null;
            oMessages = null;
        }
        /// <summary>
        /// Overloaded function for Adding Messages and Message details
        /// If anywhere process Id needs to be changed - iProcessId parameter used
        /// </summary>
        public void Add(CMessage oErrorMsg, string sProcessDesc = "", int iObjectType = (int)CEnumerator.Objects.None
            , int iObjectId = -1, string sObjectDesc = "", int iErrorType = (int)CEnumerator.ErrorType.Error, int? iErrorCode = null
            , CEnumerator.MessageType eMessageType = CEnumerator.MessageType.Baton
            , int? iProcessId = null, CEnumerator.ReturnCode eProcessStatus = CEnumerator.ReturnCode.Failure, List<SubObject> oSubObject = null)
        {
            // An explicit iErrorCode wins over the message's own code; a message with Code 10
            // added with iErrorCode 20 is recorded as 20.
            int iMessageCode = iErrorCode != null ? iErrorCode.Value : oErrorMsg.Code;
            
            List<string> oMessages = new List<string>();
            
            StackTrace oStackTrace = new StackTrace();

            // Baton and All record the message in the text and detail lists here; ProcessDetail
            // and All record it in ProcessDetails in the next block, so All writes both.
            if (new CEnumerator.MessageType[] { CEnumerator.MessageType.All, CEnumerator.MessageType.Baton }.Contains(eMessageType))
            {
                // The detail always carries the current ProcessId; iProcessId affects only the
                // ProcessDetails record below.
                CMessageDetail msgDetailItem = new CMessageDetail(oErrorMsg.Text, ProcessId, sProcessDesc.Length > 0 ? sProcessDesc : oStackTrace.GetFrame(1).GetMethod().Name
                , (CEnumerator.Objects)iObjectType, iObjectId, sObjectDesc, iMessageCode, (CEnumerator.ErrorType)iErrorType,oSubObject);
                MessageDetails.Add(msgDetailItem);
                MessageTexts.Add(oErrorMsg.Text);
                msgDetailItem = null;
            }

            if (new CEnumerator.MessageType[] { CEnumerator.MessageType.All, CEnumerator.MessageType.ProcessDetail }.Contains(eMessageType))
            {
                CProcessDetail processDetailItem = new CProcessDetail(iProcessId != null ? iProcessId.Value : ProcessId, sProcessDesc.Length > 0 ? sProcessDesc : oStackTrace.GetFrame(1).GetMethod().Name
                , (CEnumerator.Objects)iObjectType, iObjectId, sObjectDesc, eProcessStatus, oErrorMsg.Text, iMessageCode, (CEnumerator.ErrorType)iErrorType,oSubObject);
                ProcessDetails.Add(processDetailItem);
                processDetailItem = null;
            }

            // Logging happens whatever eMessageType is, even when only ProcessDetails was written.
            if ((oErrorMsg != null) && (oErrorMsg.Text.Contains("Unexpected error")))
            {
                oMessages.Add(oErrorMsg.Text);
                UnexpectedErrorLogger(oStackTrace, oMessages);
            }
            oStackTrace = null;
            oMessages = null;
        }
        /// <summary>
        /// Overloaded function for Adding Message details without message text
        /// If anywhere process Id needs to be changed - iProcessId parameter used
        /// </summary>
        public void Add(int iObjectType = (int)CEnumerator.Objects.None, int iObjectId = -1, string sObjectDesc = "", int iErrorType = (int)CEnumerator.ErrorType.Error, int? iErrorCode = null
            , CEnumerator.MessageType eMessageType = CEnumerator.MessageType.Baton
            , int? iProcessId = null, CEnumerator.ReturnCode eProcessStatus = CEnumerator.ReturnCode.Failure, List<SubObject> oSubObject = null)
        {
            // With no text the detail's message is empty, yet an empty string is still added to
            // MessageTexts so both lists keep the same length and indexes; the code is -1 when
            // none is given.
            if (new CEnumerator.MessageType[] { CEnumerator.MessageType.All, CEnumerator.MessageType.Baton }.Contains(eMessageType))
            {
                CMessageDetail msgDetailItem = new CMessageDetail(ProcessId
                , (CEnumerator.Objects)iObjectType, iObjectId, sObjectDesc, iErrorCode != null ? iErrorCode.Value : -1, (CEnumerator.ErrorType)iErrorType,oSubObject);
                MessageDetails.Add(msgDetailItem);
                MessageTexts.Add(msgDetailItem.Message.Text);
                msgDetailItem = null;
            }

            // This ProcessDetails record gets no message or ProcessDesc, so both stay null, and
            // this overload never logs.
            if (new CEnumerator.MessageType[] { CEnumerator.MessageType.All, CEnumerator.MessageType.ProcessDetail }.Contains(eMessageType))
            {
                CProcessDetail processDetailItem = new CProcessDetail(iProcessId != null ? iProcessId.Value : ProcessId
                , (CEnumerator.Objects)iObjectType, iObjectId, sObjectDesc, eProcessStatus,oSubObject);
                ProcessDetails.Add(processDetailItem);
                processDetailItem = null;
            }
        }
        /// <summary>
        /// Function that adds the Error Messages in bulk
        /// </summary>
        /// <param name="sErrorMsgs">List of Error Messages added in bulk</param>
        public void AddRange(List<string> sErrorMsgs)
        {
            // One stack trace is taken at entry, so every message in the batch gets the caller's
            // method name; texts are appended first, then one detail per text in the same order,
            // which keeps the lists aligned.
            StackTrace oStackTrace = new StackTrace();
            CMessageDetail item = new CMessageDetail();

            if (sErrorMsgs != null && sErrorMsgs.Count > 0)
            {
                this.MessageTexts.AddRange(sErrorMsgs);
                for (int i = 0; i < sErrorMsgs.Count; i++)
                {
                    item = new CMessageDetail(sErrorMsgs[i], ProcessId, oStackTrace.GetFrame(1).GetMethod().Name);
                    this.MessageDetails.Add(item);
                }
            }
            // If any text matches, the whole batch is logged together, not only the matching
            // texts.
            if (sErrorMsgs != null && sErrorMsgs.Exists(x => x.Contains("Unexpected error")))
            {
                UnexpectedErrorLogger(oStackTrace, sErrorMsgs);
            }
            oStackTrace = null;
            item = null;
        }

        /// <summary>
        /// Stores the given detail objects as they are, without stamping ProcessId or caller name,
        /// and never logs; each text comes from the implicit CMessage-to-string conversion, which
        /// reads Message.Text.
        /// </summary>
        public void AddRange(List<CMessageDetail> oMessageDetails)
        {
            if(oMessageDetails != null && oMessageDetails.Count > 0)
            {
                for (int iDetails = 0; iDetails < oMessageDetails.Count; iDetails++)
                {
                    this.MessageDetails.Add(oMessageDetails[iDetails]);
                    this.MessageTexts.Add(oMessageDetails[iDetails].Message);
                }
            }
        }

        public void AddRange(List<CMessage> oMessages)
        {
            StackTrace oStackTrace = new StackTrace();
            CMessageDetail item;
            List<string> oErrorMsgs = new List<string>();

            if (oMessages != null && oMessages.Count > 0)
            {
                for (int i = 0; i < oMessages.Count; i++)
                {
                    // Built through the parameterless constructor so the CMessage object itself is
                    // stored, keeping its Code and Type; ProcessId and the caller's name are then
                    // stamped on it.
                    item = new CMessageDetail();
                    item.ProcessId = this.ProcessId;
                    item.ProcessDesc = oStackTrace.GetFrame(1).GetMethod().Name;
                    item.Message = oMessages[i];
                    this.MessageDetails.Add(item);
                    this.MessageTexts.Add(oMessages[i].Text);
                    oErrorMsgs.Add(oMessages[i].Text);
                }
            }
            if (oMessages != null)
            {
                // Only this batch's texts go to the logger, all of them once any one contains the
                // phrase.
                if (oMessages.Exists(x => x.Text.Contains("Unexpected error")))
                {
                    UnexpectedErrorLogger(oStackTrace, oErrorMsgs);
                }
            }

            oStackTrace = null;
            item = null;
            oErrorMsgs = null;
        }

        public void AddRange(string[] sErrorMsgs)
        {
            StackTrace oStackTrace = new StackTrace();
            CMessageDetail item = new CMessageDetail();
            List<string> oErrorMsgs = new List<string>();

            // Texts are appended before the loop creates details, and the same array is copied
            // into oErrorMsgs for the logger.
            this.MessageTexts.AddRange(sErrorMsgs);
            oErrorMsgs.AddRange(sErrorMsgs);

            for (int i = 0; i < sErrorMsgs.Length; i++)
            {
                item = new CMessageDetail(sErrorMsgs[i], ProcessId, oStackTrace.GetFrame(1).GetMethod().Name);
                this.MessageDetails.Add(item);
            }

            if ((sErrorMsgs != null) && sErrorMsgs.Any(x => x.Contains("Unexpected error")))
            {
                UnexpectedErrorLogger(oStackTrace, oErrorMsgs);
            }
            oStackTrace = null;
            item = null;
            oErrorMsgs = null;
        }

        /// <summary>
        /// C# overload resolution prefers a method that needs no default arguments, so a bare
        /// Clear() call binds here rather than to Clear(MessageType); this one resets ProcessId,
        /// texts, statuses and details but leaves ProcessDetails untouched.
        /// </summary>
        public void Clear()
        {
            ProcessId = 1;
            MessageTexts.Clear();
            // Status and MessageDetails are replaced, not emptied, so collections obtained earlier
            // keep their old contents, while MessageTexts is emptied in place.
            this.Status = new Dictionary<int, int>();
            this.MessageDetails = new List<CMessageDetail>();
        }

        /// <summary>
        /// Clears the same state as Clear() for Baton or All, and replaces ProcessDetails for
        /// ProcessDetail or All; pass All to reset everything.
        /// </summary>
        public void Clear(CEnumerator.MessageType eMessageType = CEnumerator.MessageType.Baton)
        {
            if (new CEnumerator.MessageType[] { CEnumerator.MessageType.All, CEnumerator.MessageType.Baton }.Contains(eMessageType))
            {
                ProcessId = 1;
                MessageTexts.Clear();
                this.Status = new Dictionary<int, int>();
                this.MessageDetails = new List<CMessageDetail>();
            }

            if (new CEnumerator.MessageType[] { CEnumerator.MessageType.All, CEnumerator.MessageType.ProcessDetail }.Contains(eMessageType))
            {
                this.ProcessDetails = new List<CProcessDetail>();
            }
        }

        /// <summary>
        /// Unlike IndexOf, this matches only details recorded under the current ProcessId, so after
        /// ProcessId changes it can return false for a text still in the list; the comparison uses
        /// the implicit string conversion.
        /// </summary>
        public bool Contains(string sErrorMsg)
        {
            if (MessageDetails.Exists(x => x.ProcessId == this.ProcessId && (string)x.Message == sErrorMsg))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// CopyTo, enumeration and Count expose only the texts, never the detail records.
        /// </summary>
        public void CopyTo(string[] array, int arrayIndex)
        {
            this.MessageTexts.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Removes the first matching text and then the first detail whose text matches; with
        /// aligned lists these are the same entry.
        /// </summary>
        public bool Remove(string sErrorMsg)
        {
            bool isRemoved = false;
            CMessageDetail item = new CMessageDetail();
            if (this.MessageTexts.Remove(sErrorMsg))
            {
                isRemoved = true;
                item = this.MessageDetails.Find(x => x.Message.Text == sErrorMsg);
                this.MessageDetails.Remove(item);
            }
            item = null;
            return isRemoved;
        }

        /// <summary>
        /// Returns a message object if found, if not found then 
        /// a message object with empty text is returned
        /// </summary>
        /// <param name="index">zero-based index</param>
        /// <returns></returns>
        public CMessage ElementAt(int index)
        {
            // ElementAtOrDefault returns null for a negative or too-large index, which becomes an
            // empty CMessage with Code -1 and Type None.
            CMessageDetail oDetail = this.MessageDetails.ElementAtOrDefault(index);
            return oDetail != null ? oDetail.Message : new CMessage("");
        }

        public IEnumerator<string> GetEnumerator()
        {
            return this.MessageTexts.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.MessageTexts.GetEnumerator();
        }
        /// <summary>
        /// Common function added to get log unexpected error to file
        /// </summary>
        /// <param name="oStackTrace">StackTrace variable for stacktrace of error</param>
        /// <param name="sErrorList">List of string having error messages</param>
        /// <returns>ReturnCode</returns>
        public CEnumerator.ReturnCode UnexpectedErrorLogger(StackTrace oStackTrace, List<string> sErrorList)
        {
            string sLogPath = string.Empty;
            string sLogStr = string.Empty;
            CEnumerator.ReturnCode eReturnCode = CEnumerator.ReturnCode.Failure;
            string sTrace = string.Empty;
            string sMsgList = string.Empty;
            try
            {
                // The log folder sits under the application's base directory and is created on
                // first use.
                sLogPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UnexpectedErrorLog");

                if (!Directory.Exists(sLogPath))
                {
                    Directory.CreateDirectory(sLogPath);
                }

                // One file per local calendar day, named in day-month-year order, so every entry
                // of a day is appended to the same file.
                sLogPath = Path.Combine(sLogPath, "UnexpectedLog(Error)_" + DateTime.Now.Date.ToString("dd-MM-yyyy") + ".txt");

                sLogStr = sLogStr + "Log Date  :" + "\t" + DateTime.Now.ToString("dd-MMM-yyyy h:mm:ss:ffff tt") + "\r\n" + "\r\n";

                StackFrame oFrame = null;
                // Each message is prefixed with a comma, so the joined list starts with one:
                // messages A and B give ",A,B".
                for (int iMessage = 0; iMessage < sErrorList.Count; iMessage++)
                {
                    sMsgList = sMsgList + "," + sErrorList[iMessage];
                }
                // Frames run from the innermost, the Add or AddRange that built the trace. For
                // traces built without file information, as everywhere in this class, GetFileName
                // gives null and GetFileLineNumber gives 0.
                if (oStackTrace.FrameCount > 0)
                {
                    for (int iFrame = 0; iFrame < oStackTrace.FrameCount; iFrame++)
                    {
                        oFrame = oStackTrace.GetFrame(iFrame);
                        sTrace = sTrace + "\r\n" + "  Method :" + oFrame.GetMethod() + ",File Name :" + oFrame.GetFileName() + ",Line NO :" + oFrame.GetFileLineNumber();
                    }
                }

                sLogStr = sLogStr + "\r\n" + sMsgList + "\r\n" + oStackTrace + "\r\n" + sTrace + "\r\n" + "------------------------------------------------------------------------------------------------------------------------------------------------------" + "\r\n\r\n";

                #region File Write with lock
                // The mutex serializes appends from different instances and threads; a failed
                // append is swallowed here, so the method still reports Success, and the finally
                // block releases the mutex even then.
                try
                {
                    oLock.WaitOne();
                    File.AppendAllText(sLogPath, sLogStr);
                }
                catch (Exception)
                {
                }
                finally
                {
                    oLock.ReleaseMutex();
                }

                #endregion

                eReturnCode = CEnumerator.ReturnCode.Success;
            }
            catch
            {
                // Failure is returned only for errors outside the append, such as being unable to
                // create the folder.
                eReturnCode = CEnumerator.ReturnCode.Failure;
            }
            return eReturnCode;

        }
    }

    /// <summary>
    /// Records the outcome of one process step for one object, held in ProcessDetails;
    /// ProcessStatus defaults to Failure.
    /// </summary>
    public class CProcessDetail
    {
        public int ProcessId { get; set; }
        public string ProcessDesc { get; set; }
        public CEnumerator.Objects ObjectType { get; set; }
        public int ObjectId { get; set; }
        public string ObjectDesc { get; set; }
        public CEnumerator.ReturnCode ProcessStatus { get; set; }
        public CMessage Message { get; set; }
        public List<SubObject> SubObjects { get; set; }
        public CProcessDetail()
        {
            ProcessId = -1;
            ProcessDesc = "";
            ObjectType = CEnumerator.Objects.None;
            ObjectId = -1;
            ObjectDesc = "";
            ProcessStatus = CEnumerator.ReturnCode.Failure;
            Message = new CMessage("");
            SubObjects = new List<SubObject>();
        }

        /// <summary>
        /// Unlike the parameterless constructor, SubObjects stays null unless a list is passed, and
        /// a passed list is stored by reference, not copied.
        /// </summary>
        public CProcessDetail(int iProcessId, string sProcessDesc, CEnumerator.Objects eObjectType, int iObjectId, string sObjectDesc, CEnumerator.ReturnCode eProcessStatus, string sErrorMsg
            , int iErrorCode = -1, CEnumerator.ErrorType eErrorType = CEnumerator.ErrorType.Error,List<SubObject> oSubObject = null)
        {
            ProcessId = iProcessId;
            ProcessDesc = sProcessDesc;
            ObjectType = eObjectType;
            ObjectId = iObjectId;
            ObjectDesc = sObjectDesc;
            ProcessStatus = eProcessStatus;
            Message = new CMessage(sErrorMsg) { Code = iErrorCode, Type = eErrorType };
            if (oSubObject != null)
            {
                SubObjects = oSubObject;
            }
        }

        /// <summary>
        /// Sets no ProcessDesc or Message, so both stay null, and SubObjects is null unless a list
        /// is passed.
        /// </summary>
        public CProcessDetail(int iProcessId, CEnumerator.Objects eObjectType, int iObjectId, string sObjectDesc, CEnumerator.ReturnCode eProcessStatus, List<SubObject> oSubObject = null)
        {
            ProcessId = iProcessId;
            ObjectType = eObjectType;
            ObjectId = iObjectId;
            ObjectDesc = sObjectDesc;
            ProcessStatus = eProcessStatus;
            if (oSubObject != null)
            {
                SubObjects = oSubObject;
            }
        }

    }

    /// <summary>
    /// One entry of MessageDetails, at the same index as its text in the owning CMessages; the
    /// parameterless constructor fills every member with defaults, including an empty message.
    /// </summary>
    public class CMessageDetail
    {
        public int ProcessId { get; set; }
        public string ProcessDesc { get; set; }
        public CEnumerator.Objects ObjectType { get; set; }
        public int ObjectId { get; set; }
        public string ObjectDesc { get; set; }
        public CMessage Message { get; set; }
        public List<SubObject> SubObject { get; set; }
        public CMessageDetail()
        {
            ProcessId = -1;
            ProcessDesc = "";
            ObjectType = CEnumerator.Objects.None;
            ObjectId = -1;
            ObjectDesc = "";
            Message = new CMessage("");
            SubObject = new List<SubObject>();
        }

        /// <summary>
        /// Here the message's Type defaults to Error, whereas a bare CMessage starts as None;
        /// SubObject stays null when no list is passed.
        /// </summary>
        public CMessageDetail(string sErrorMsg
            , int iProcessId = -1
            , string sProcessDesc = ""
            , CEnumerator.Objects eObjectType = CEnumerator.Objects.None
            , int iObjectId = -1
            , string sObjectDesc = ""
            , int iErrorCode = -1
            , CEnumerator.ErrorType eErrorType = CEnumerator.ErrorType.Error, List<SubObject> oSubObject = null)
        {
            ProcessId = iProcessId;
            ProcessDesc = sProcessDesc;
            ObjectType = eObjectType;
            ObjectId = iObjectId;
            ObjectDesc = sObjectDesc;
            Message = new CMessage(sErrorMsg) { Code = iErrorCode, Type = eErrorType };
            if (oSubObject != null)
            {
                SubObject = oSubObject;
            }
        }

        /// <summary>
        /// For details without text: the message is empty but still carries code and type, and
        /// ProcessDesc is left null.
        /// </summary>
        public CMessageDetail(int iProcessId = -1
            , CEnumerator.Objects eObjectType = CEnumerator.Objects.None
            , int iObjectId = -1
            , string sObjectDesc = ""
            , int iErrorCode = -1
            , CEnumerator.ErrorType eErrorType = CEnumerator.ErrorType.Error, List<SubObject> oSubObject = null)
        {
            
            ProcessId = iProcessId;
            ObjectType = eObjectType;
            ObjectId = iObjectId;
            ObjectDesc = sObjectDesc;
            Message = new CMessage("") { Code = iErrorCode, Type = eErrorType };
            if (oSubObject != null)
            {
                SubObject = oSubObject;
            }
        }
    }

    /// <summary>
    /// The constructor leaves oErrorMessage null.
    /// </summary>
    public class SubObject
    {
        public int SubObjectType { get; set; }
        public int SubObjectId { get; set; }
        public string SubObjectDesc { get; set; }
        public CMessage oErrorMessage { get; set; }
        public SubObject()
        {
            SubObjectType = -1;
            SubObjectId = -1;
            SubObjectDesc = "";
        }
    }

    /// <summary>
    /// Message payload held by the detail records and NucleusException, so a code and type travel
    /// with the text.
    /// </summary>
    public class CMessage
    {
        public int Code { get; set; }
        // Indicates the ERROR, WARNING, MESSAGE, VALIDATION, ETC,
        public CEnumerator.ErrorType Type { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Length, Contains and the implicit string conversion dereference Text or the object
        /// itself, so each needs it non-null.
        /// </summary>
        public int Length
        {
            get
            {
                return Text.Length;
            }
        }
        public override string ToString()
        {
            return Text;
        }
        /// <summary>
        /// Lets a CMessage stand wherever a string is expected, as CMessages does when it adds a
        /// detail's message to the text list or compares it in Contains.
        /// </summary>
        public static implicit operator string(CMessage x)
        {
            return x.Text;
        }
        public static explicit operator int(CMessage x)
        {
            return x.Code;
        }

        /// <summary>
        /// Code starts at -1 and Type at None until set, for example by the object initializers in
        /// the detail constructors.
        /// </summary>
        public CMessage(string sText)
        {
            this.Text = sText;
            this.Code = -1;
            this.Type = CEnumerator.ErrorType.None;
        }

        public bool Contains(string value)
        {
            return this.Text.Contains(value);
        }
        
    }

    public class NucleusException : Exception
    {
        CMessage oErrMsg { get; set; }
        /// <summary>
        /// The new modifier hides rather than overrides Exception.Message: code holding a
        /// NucleusException reference gets the CMessage, while code holding it as Exception gets
        /// the base string built from the text.
        /// </summary>
        public new CMessage Message 
        {
            get { return oErrMsg; }
        }
        public NucleusException(CMessage message) : base(message.Text)
        {
            oErrMsg = message;
        }
    }
}
