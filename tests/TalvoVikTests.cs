/*
 * Tests for the check batch loader. A shared BatchFiles helper writes .mcp batches, either good
 * ones or ones with one fault. The tests then check three paths: FrmMain.LoadFile, which reports
 * to the batches list and fills a queue in mm; MCPFile's parse and queue methods used on their
 * own; and a second started process, which hands its batch to the one already running, as seen
 * through the shared log file.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using TalvoVik;
using ZalvarioPE;
using Xunit;

namespace Tests
{
    public class TalvoVikTests
    {
        /// <summary>
        /// Verbose level, so every trace the parser writes is enabled during the tests.
        /// </summary>
        static readonly TraceSwitch Switch = new TraceSwitch("TraceLevelSwitch", "tests") { Level = TraceLevel.Verbose };

        /// <summary>
        /// The path is passed both as the file to read and as the second argument, alongside
        /// BatchFiles.Password and a fresh MekMain for each call.
        /// </summary>
        static MCPFile Parse(string path) =>
            MCPFile.ParseMCPFile(path, path, false, false, BatchFiles.Password, ".mcp", new MekMain(), Switch, true, CultureInfo.InvariantCulture, StringComparison.Ordinal);

        [Fact]
        public void LoadFile_SendsAGoodBatchToTheEngine()
        {
            string path = BatchFiles.Write("good.mcp", BatchFiles.Header("good.mcp", DateTimeOffset.Now));
            using (var window = new FrmMain())
            {
                // Queue 3 is filled with a stale entry first. The assertion below expects exactly
                // the sent commands, so loading must replace the queue's contents rather than
                // append to them.
                window.mm.Queues[3] = new System.Collections.Generic.List<string> { "left from before" };
                window.LoadFile(path);
                Assert.Equal(new[] {
                    "SetCurrentQueue", "SetImage(Logo, 3x2)", "SetStubFile(stub.stbx, stub)", "BeginCheck(1001)",
                    "SendCategory(Check)", "SendFieldValue(Payee, ACME Corp)", "SendField(Amount)", "SendValue(125.50)",
                    "SendDateValue(12, 18, 2026)", "SendFieldDateValue(Check Date, 12, 19, 2026)",
                    "SendAmountFormat(Amount, True, False, 2, ., ,, a,b, True, False)" }, window.mm.Queues[3]);
                // Only the list lines for this path are kept, so entries from other loads in the
                // list do not shift the indexes below.
                var lines = window.batches.Items.Cast<string>().Where(l => l.StartsWith(path)).ToList();
                Assert.StartsWith(path + ": checkbook FIRST NATIONAL, batch B001, 1 checks, created ", lines[0]);
                // The header line ends with the 24-hour lifetime that the expired case below
                // relies on.
                Assert.EndsWith("expires after 24 hours", lines[0]);
                Assert.Equal(path + ": sent to queue 3", lines[1]);
            }
        }

        [Theory]
        [InlineData("missing", "Batch Missing")]
        [InlineData("empty header", "Batch Corrupt")]
        [InlineData("no header", "Batch Corrupt")]
        [InlineData("not a zip", "Batch Corrupt")]
        [InlineData("other password", "Batch Corrupt")]
        public void LoadFile_ShowsWhyTheHeaderIsRefused(string fault, string error)
        {
            // Each fault gets its own file: an absent path, a header encrypted with another
            // password, or an empty ("") or missing (null) header.
            string path = fault == "missing" ? Path.Combine(Path.GetTempPath(), "absent.mcp")
                : fault == "other password" ? BatchFiles.Write("bad.mcp", BatchFiles.Header("bad.mcp", DateTimeOffset.Now), password: "OtherPassword")
                : BatchFiles.Write("bad.mcp", fault == "empty header" ? "" : null);
            // This overwrites the archive just written with plain text, so the file cannot be
            // opened as a zip.
            if (fault == "not a zip") File.WriteAllText(path, "notazip");
            using (var window = new FrmMain())
            {
                window.LoadFile(path);
                Assert.Contains(path + ": refused: " + error, window.batches.Items.Cast<string>());
                // A refused header must leave every queue untouched.
                Assert.Empty(window.mm.Queues);
            }
        }

        [Theory]
        [InlineData("no check data")]
        [InlineData("empty check data")]
        [InlineData("other file name")]
        [InlineData("expired")]
        public void ParseMCPFile_RefusesABadBatch(string fault)
        {
            // A batch made 25 hours ago is one hour past the 24-hour lifetime. A header naming
            // other.mcp does not match the file batch.mcp.
            string path = BatchFiles.Write("batch.mcp",
                BatchFiles.Header(fault == "other file name" ? "other.mcp" : "batch.mcp", fault == "expired" ? DateTimeOffset.Now.AddHours(-25) : DateTimeOffset.Now),
                fault == "no check data" ? null : fault == "empty check data" ? "" : BatchFiles.CheckData);
            Assert.Null(Parse(path));
        }

        /// <summary>
        /// The three cases have no BeginCheck, a date without its year, and an amount format that
        /// is cut short.
        /// </summary>
        [Theory]
        [InlineData("SendCategory: Check\n")]
        [InlineData("BeginCheck: 3, 1001\nSendDateValue: 12/18\n")]
        [InlineData("BeginCheck: 3, 1001\nSendAmountFormat: Amount, True, False\nAmountFormat: 2, ., ,\n")]
        public void CheckData_WithoutABeginCheckOrWithABrokenLine_SendsToNoQueue(string checkData)
        {
            var mm = new MekMain();
            int queue = MCPFile.GetQueueNumber(checkData, "batch.mcp", false, ref mm, Switch, CultureInfo.InvariantCulture, StringComparison.Ordinal);
            // SetCheckDataFile runs only when a queue was found. Its out value then replaces the
            // queue, so either step can yield -1.
            if (queue >= 0)
                MCPFile.SetCheckDataFile(checkData, "batch.mcp", false, ref mm, Switch, CultureInfo.InvariantCulture, StringComparison.Ordinal, out queue);
            Assert.Equal(-1, queue);
        }

        [Fact]
        public void ParseMCPFile_TakesTheExpectedNameOfARenamedBatchFromDecrypt()
        {
            // The renamed file carries the encoded name, its '/' written as '-'.
            string encoded = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("batch?>")).Replace('/', '-');
            // This guards that the chosen name really produces a '/' in its Base64 form, so the
            // '-' substitution is exercised.
            Assert.Contains("-", encoded);
            string path = BatchFiles.Write(encoded + ".tmp", BatchFiles.Header("batch?>.mcp", DateTimeOffset.Now));
            MCPFile batch = Parse(path);
            Assert.Equal("batch?>.mcp", batch.fileName);
            Assert.Equal("Logo", batch.images.Single().imageName);
        }

        [Fact]
        public void SecondStart_HandsItsBatchToTheRunningWindow()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TalvoVik.exe");
            string log = Path.Combine(Path.GetDirectoryName(exe), "TalvoVik.log");
            // Deleting the log first keeps text from an earlier run from satisfying the waits
            // below.
            File.Delete(log);
            string first = BatchFiles.Write("first.mcp", BatchFiles.Header("first.mcp", DateTimeOffset.Now));
            string second = BatchFiles.Write("second.mcp", BatchFiles.Header("second.mcp", DateTimeOffset.Now));
            Process running = Start(exe, first);
            try
            {
                // The second process starts only after the first has loaded its batch, so it finds
                // a window already running.
                Assert.True(WaitFor(() => Log(log).Contains("SetCheckDataFile()")), "the first start loaded its batch");
                Process next = Start(exe, second);
                Assert.True(next.WaitForExit(30000), "the second start ends after handing over its batch");
                // The second file's header read must show up in the log written by the running
                // process.
                Assert.True(WaitFor(() => Log(log).Contains("ReadMCPHeaderInfo(" + second + ")")), "the running window loaded the second batch");
                Assert.False(running.HasExited);
            }
            finally
            {
                // Always kill the first instance, even when an assertion fails.
                if (!running.HasExited) running.Kill();
            }
        }

        /// <summary>
        /// Both paths are quoted so spaces survive. The working directory is the exe's folder,
        /// which is where the log is found.
        /// </summary>
        static Process Start(string exe, string batch) =>
            Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + batch + "\"") { UseShellExecute = false, WorkingDirectory = Path.GetDirectoryName(exe) });

        static string Log(string path)
        {
            // FileShare.ReadWrite lets the log be read while the running process still holds it
            // open for writing. Any IOException, including a log that does not exist yet, reads as
            // empty so the caller keeps polling.
            try { using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))) return reader.ReadToEnd(); }
            catch (IOException) { return ""; }
        }

        static bool WaitFor(Func<bool> condition)
        {
            // Polls up to 120 times at 250 ms, about 30 seconds. The final check after the loop
            // gives the result, including a condition met on the last sleep.
            for (int i = 0; i < 120 && !condition(); i++) Thread.Sleep(250);
            return condition();
        }
    }
}
