/*
 * Exercises CMessages, the message list a CBaton carries, which keeps plain texts in step with
 * MessageDetails. Each add is routed by MessageType into the baton texts, ProcessDetails or both,
 * and a status is tracked per ProcessId. Texts containing the phrase Unexpected error are also
 * appended to a per-day log file under the base directory, which the logging tests read back.
 * NucleusException is checked for exposing the text and code of the CMessage it carries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Wrench_Shared;
using Xunit;

namespace Wrench_Shared.Tests
{
    public class CMessagesTests
    {
        private static string LogPath()
        {
            // This is the log the logging tests expect: folder UnexpectedErrorLog under the base
            // directory, with a file name ending in today's date as day-month-year. A run
            // therefore shares one file with every earlier run that day.
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UnexpectedErrorLog"
                , "UnexpectedLog(Error)_" + DateTime.Now.Date.ToString("dd-MM-yyyy") + ".txt");
        }

        private static string[] DetailTexts(CMessages oMessages)
        {
            return oMessages.MessageDetails.Select(x => x.Message.Text).ToArray();
        }

        [Fact]
        public void BatonMessages_KeepTextsAndDetailsInStep()
        {
            CBaton oBaton = new CBaton();
            // Edits made through this IList<string> view are checked against MessageDetails, so
            // inserts, index sets and removes must change both lists at the same positions.
            IList<string> oList = oBaton.Messages;
            oList.Add("first");
            oList.Add("third");
            oList.Insert(1, "second");
            // Setting by index replaces a text in place: after second is inserted at 1, index 2
            // holds third, which becomes last.
            oList[2] = "last";

            Assert.Equal(new[] { "first", "second", "last" }, oList.ToArray());
            Assert.Equal(new[] { "first", "second", "last" }, DetailTexts(oBaton.Messages));
            IEnumerator oEnumerator = ((IEnumerable)oList).GetEnumerator();
            Assert.True(oEnumerator.MoveNext());
            Assert.Equal("first", oEnumerator.Current);
            Assert.Equal(1, oList.IndexOf("second"));
            Assert.True(oList.Contains("last"));
            Assert.True(oList.Remove("first"));
            Assert.Equal(new[] { "second", "last" }, DetailTexts(oBaton.Messages));
            Assert.Equal("last", oBaton.Messages.ElementAt(1).Text);

            string[] sCopy = new string[3];
            oList.CopyTo(sCopy, 1);
            Assert.Equal(new[] { null, "second", "last" }, sCopy);
        }

        [Fact]
        public void MissingMessages_GiveNotFoundAnswers()
        {
            CMessages oMessages = new CMessages();
            oMessages.Add("only");

            // Lookups for an absent text give -1 and false, and ElementAt past the end gives a
            // message with empty text rather than throwing. None of these calls changes the list.
            Assert.Equal(-1, oMessages.IndexOf("other"));
            Assert.False(oMessages.Remove("other"));
            Assert.Equal("", oMessages.ElementAt(1).Text);
            Assert.Equal(new[] { "only" }, oMessages.ToArray());
        }

        [Fact]
        public void Contains_SeesOnlyTheCurrentProcessId()
        {
            CMessages oMessages = new CMessages();
            oMessages.ProcessId = 2;
            oMessages.Add("from process 2");
            oMessages.ProcessId = 3;

            // Contains matches only texts added under the current ProcessId, so after the switch
            // from 2 to 3 it misses the text, while IndexOf still finds it at 0.
            bool bFound = oMessages.Contains("from process 2");
            Assert.False(bFound);
            Assert.Equal(0, oMessages.IndexOf("from process 2"));
        }

        [Fact]
        public void Add_RoutesByMessageType()
        {
            CMessages oMessages = new CMessages();
            // With no type given, the message goes to the baton texts. Its detail holds process 1,
            // the object fields and the message code 5.
            oMessages.Add(new CMessage("baton") { Code = 5 }, sProcessDesc: "Check", iObjectType: (int)CEnumerator.Objects.Document
                , iObjectId: 7, sObjectDesc: "A-101");
            // ProcessDetail goes only to ProcessDetails, with iErrorCode becoming the message code
            // and iProcessId replacing the default. All goes to both lists.
            oMessages.Add(new CMessage("process"), iErrorCode: 9, eMessageType: CEnumerator.MessageType.ProcessDetail
                , iProcessId: 4, eProcessStatus: CEnumerator.ReturnCode.Success);
            oMessages.Add(new CMessage("both") { Code = 6 }, eMessageType: CEnumerator.MessageType.All);
            // An add with no message and type ProcessDetail still makes a process entry, taking
            // process 1 and the object fields.
            oMessages.Add(iObjectType: (int)CEnumerator.Objects.Task, iObjectId: 8, eMessageType: CEnumerator.MessageType.ProcessDetail);

            Assert.Equal(new[] { "baton", "both" }, oMessages.ToArray());
            CMessageDetail oDetail = oMessages.MessageDetails[0];
            Assert.Equal(new object[] { 1, "Check", CEnumerator.Objects.Document, 7, "A-101", 5 }
                , new object[] { oDetail.ProcessId, oDetail.ProcessDesc, oDetail.ObjectType, oDetail.ObjectId, oDetail.ObjectDesc, oDetail.Message.Code });

            Assert.Equal(3, oMessages.ProcessDetails.Count);
            CProcessDetail oProcess = oMessages.ProcessDetails[0];
            Assert.Equal(new object[] { 4, "process", 9, CEnumerator.ReturnCode.Success }
                , new object[] { oProcess.ProcessId, oProcess.Message.Text, oProcess.Message.Code, oProcess.ProcessStatus });
            Assert.Equal(new object[] { "both", 6 }, new object[] { oMessages.ProcessDetails[1].Message.Text, oMessages.ProcessDetails[1].Message.Code });
            Assert.Equal(new object[] { 1, CEnumerator.Objects.Task, 8 }
                , new object[] { oMessages.ProcessDetails[2].ProcessId, oMessages.ProcessDetails[2].ObjectType, oMessages.ProcessDetails[2].ObjectId });
        }

        [Fact]
        public void AddRange_EachOverloadAddsTextsWithDetails()
        {
            CMessages oMessages = new CMessages();
            oMessages.AddRange(new List<string> { "a" });
            oMessages.AddRange(new[] { "b" });
            oMessages.AddRange(new List<CMessage> { new CMessage("c") { Code = 3 } });
            // The second argument of CMessageDetail ends up as the detail's ProcessId, checked
            // below as 6.
            oMessages.AddRange(new List<CMessageDetail> { new CMessageDetail("d", 6) });

            Assert.Equal(new[] { "a", "b", "c", "d" }, oMessages.ToArray());
            Assert.Equal(new[] { "a", "b", "c", "d" }, DetailTexts(oMessages));
            Assert.Equal(3, oMessages.MessageDetails[2].Message.Code);
            Assert.Equal(6, oMessages.MessageDetails[3].ProcessId);
        }

        [Fact]
        public void DetailOnlyAdd_LeavesContainsAndAddRangeWorking()
        {
            CBaton oBaton = new CBaton();
            oBaton.Messages.Add("first");
            // With type All and no message, this puts an empty-text entry at index 1 of the baton
            // list. Its detail takes iErrorCode 4 as the code.
            oBaton.Messages.Add(iObjectType: 1, iObjectId: 9, sObjectDesc: "Drawing", iErrorCode: 4, eMessageType: CEnumerator.MessageType.All);
            Assert.Equal(4, oBaton.Messages.MessageDetails[1].Message.Code);

            bool bFound = oBaton.Messages.Contains("second");
            Assert.False(bFound);
            bFound = oBaton.Messages.Contains("first");
            Assert.True(bFound);

            CMessages oCopy = new CMessages();
            // Copying details carries their object data across, and the detail-only entry's text
            // comes over as an empty string.
            oCopy.AddRange(oBaton.Messages.MessageDetails);
            Assert.Equal(new[] { "first", "" }, oCopy.ToArray());
            Assert.Equal("Drawing", oCopy.MessageDetails[1].ObjectDesc);

            oBaton.Messages.Add("third");
            // Index 1 is the empty-text entry, so removing it leaves first and third in both
            // lists.
            oBaton.Messages.RemoveAt(1);
            Assert.Equal(new[] { "first", "third" }, oBaton.Messages.ToArray());
            Assert.Equal(new[] { "first", "third" }, DetailTexts(oBaton.Messages));
        }

        [Fact]
        public void ProcessStatus_IsKeptPerProcessId()
        {
            CMessages oMessages = new CMessages();
            oMessages.ProcessId = 2;
            oMessages.ProcessStatus = (int)CEnumerator.ReturnCode.Success;
            // A second status for the same ProcessId replaces the first instead of adding an
            // entry.
            oMessages.ProcessStatus = (int)CEnumerator.ReturnCode.SuccessWithWarnings;
            oMessages.ProcessId = 3;
            // A ProcessId with no recorded status reads as -1.
            Assert.Equal(-1, oMessages.ProcessStatus);
            oMessages.ProcessId = 0;
            // A status set while ProcessId is 0 is not kept: it reads back as -1, and
            // ResponseProcessStatus still holds only the entry for process 2.
            oMessages.ProcessStatus = (int)CEnumerator.ReturnCode.Success;
            Assert.Equal(-1, oMessages.ProcessStatus);

            oMessages.ProcessId = 2;
            Assert.Equal((int)CEnumerator.ReturnCode.SuccessWithWarnings, oMessages.ProcessStatus);
            Assert.Single(oMessages.ResponseProcessStatus);
        }

        [Fact]
        public void Clear_EmptiesWhatItsMessageTypeNames()
        {
            CMessages oMessages = new CMessages();
            oMessages.ProcessId = 2;
            oMessages.ProcessStatus = 0;
            oMessages.Add(new CMessage("kept"), eMessageType: CEnumerator.MessageType.All);

            // Clearing ProcessDetail empties only the process list; the baton texts and their
            // details survive.
            oMessages.Clear(CEnumerator.MessageType.ProcessDetail);
            Assert.Empty(oMessages.ProcessDetails);
            Assert.Equal(new[] { "kept" }, oMessages.ToArray());
            Assert.Single(oMessages.MessageDetails);

            oMessages.Add(new CMessage("process"), eMessageType: CEnumerator.MessageType.ProcessDetail);
            // Clearing Baton empties the texts, their details and ResponseProcessStatus, and
            // resets ProcessId to 1. The process entry just added is kept.
            oMessages.Clear(CEnumerator.MessageType.Baton);
            Assert.Empty(oMessages);
            Assert.Empty(oMessages.MessageDetails);
            Assert.Single(oMessages.ProcessDetails);
            Assert.Equal(1, oMessages.ProcessId);
            Assert.Empty(oMessages.ResponseProcessStatus);

            oMessages.Add("again");
            oMessages.Clear();
            Assert.Empty(oMessages);
            Assert.Empty(oMessages.MessageDetails);
        }

        [Fact]
        public void UnexpectedError_IsAppendedToTheDayLog()
        {
            string sError = "Unexpected error " + Guid.NewGuid();
            string sOrdinary = "Ordinary " + Guid.NewGuid();
            CMessages oMessages = new CMessages();
            // Both the string and the CMessage overloads are tried. Only the text containing
            // Unexpected error is logged, along with the calling test's method name.
            oMessages.Add(sError);
            oMessages.Add(new CMessage(sOrdinary));

            string sLog = File.ReadAllText(LogPath());
            Assert.Contains(sError, sLog);
            Assert.Contains(nameof(UnexpectedError_IsAppendedToTheDayLog), sLog);
            Assert.DoesNotContain(sOrdinary, sLog);
        }

        [Fact]
        public void AddRange_LogsUnexpectedErrorWithItsText()
        {
            string sError = "Unexpected error: disk full " + Guid.NewGuid();
            CMessages oMessages = new CMessages();
            oMessages.AddRange(new List<CMessage> { new CMessage(sError) });
            string sLog = File.ReadAllText(LogPath());
            // Each logged entry ends with a comma, the full text and CRLF, so matching on that
            // frame shows the whole text was written.
            Assert.Contains("," + sError + "\r\n", sLog);

            oMessages.AddRange(new string[] { "Unexpected error" });
            // Only the part appended since the last read is searched, because the bare phrase may
            // already be in the day's file from earlier runs.
            Assert.Contains(",Unexpected error\r\n", File.ReadAllText(LogPath()).Substring(sLog.Length));

            // The phrase need not open the text: both the list and the array overloads log a text
            // that contains it after a prefix.
            oMessages.AddRange(new List<string> { "Open failed: Unexpected error " + sError });
            oMessages.AddRange(new string[] { "Save failed: Unexpected error " + sError });
            sLog = File.ReadAllText(LogPath());
            Assert.Contains(",Open failed: Unexpected error " + sError + "\r\n", sLog);
            Assert.Contains(",Save failed: Unexpected error " + sError + "\r\n", sLog);
        }

        [Fact]
        public void NucleusException_GivesItsMessageBack()
        {
            Action oThrow = () => throw new NucleusException(new CMessage("Document is locked") { Code = 12 });
            NucleusException oException = Assert.Throws<NucleusException>(oThrow);

            // The exception's Message is a CMessage that casts to its code 12. Read through an
            // Exception reference, the base Message gives the same text.
            Assert.Equal(12, (int)oException.Message);
            Assert.Equal("Document is locked", oException.Message.Text);
            Assert.Equal("Document is locked", ((Exception)oException).Message);
        }
    }
}
