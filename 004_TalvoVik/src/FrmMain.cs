/*
 * A Windows Forms window that takes one batch file and passes it to the MekMain engine. It reads
 * the file path from the first command-line argument, or from a direct call to LoadFile on any
 * thread. It reads and shows the batch header, using the password from app settings. It then
 * parses the whole file, asks for a queue number, and, if that is not negative, sends the images,
 * stubs and check data to the engine. Every Trace line written in the process is added to the same
 * list through the nested listener, so engine messages appear between the batch lines.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ZalvarioPE;

namespace TalvoVik
{
    /// <summary>
    /// The main window: lists each batch loaded, its header, what was sent to the engine, or why it was refused.
    /// </summary>
    class FrmMain : Form
    {
        internal static readonly string productName = "TalvoVik";
        internal readonly ListBox batches = new ListBox { Dock = DockStyle.Fill, HorizontalScrollbar = true };
        /// <summary>
        /// Passed by ref to the MCPFile engine calls, so any of them may replace the instance this
        /// form holds.
        /// </summary>
        internal MekMain mm = new MekMain();
        /// <summary>
        /// A TraceSwitch takes its level from the switches section of the app's configuration under
        /// the name "TraceLevelSwitch". Every MCPFile call gets it.
        /// </summary>
        private readonly TraceSwitch traceLevelSwitch = new TraceSwitch("TraceLevelSwitch", "TalvoVik trace level");
        /// <summary>
        /// The invariant culture and ordinal comparison are passed to every MCPFile call and used
        /// for the window's own formatting, so results do not depend on the machine's locale.
        /// </summary>
        private readonly CultureInfo appCulture = CultureInfo.InvariantCulture;
        private const StringComparison appStringComparison = StringComparison.Ordinal;

        public FrmMain()
        {
            Text = productName;
            Width = 900;
            Height = 500;
            Controls.Add(batches);
            // Trace.Listeners is process-wide, so trace output from any code in the process lands
            // in this list.
            Trace.Listeners.Add(new WindowTraceListener(batches));
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Element 0 is the program itself, so args[1] is the first user argument; any further
            // arguments are ignored.
            string[] args = Environment.GetCommandLineArgs();
            if (args.Length > 1)
                LoadFile(args[1]);
        }

        public void LoadFile(string path)
        {
            // Re-enters on the thread that owns the window, since the ListBox may only be changed
            // there.
            if (InvokeRequired)
            {
                Invoke(new Action<string>(LoadFile), path);
                return;
            }
            string password = ConfigurationManager.AppSettings["BatchPassword"];
            string error;
            MCPFile header = MCPFile.ReadMCPHeaderInfo(path, password, mm, traceLevelSwitch, appCulture, appStringComparison, out error);
            // The code expects `error` to be non-null after the call; an empty string means the
            // header was accepted and anything else is shown as the reason.
            if (error.Length > 0)
            {
                batches.Items.Add(string.Format(appCulture, "{0}: refused: {1}", path, error));
                return;
            }
            // The "u" format prints the date as yyyy-MM-dd HH:mm:ss followed by Z, with no
            // time-zone conversion.
            batches.Items.Add(string.Format(appCulture, "{0}: checkbook {1}, batch {2}, {3} checks, created {4:u}, expires after {5} hours",
                path, header.checkbookID, header.batchNumber, header.checkCount, header.createdDate, header.expirationInHours));
            MCPFile batch = MCPFile.ParseMCPFile(path, path, false, true, password, ConfigurationManager.AppSettings["BatchFileExtension"], mm, traceLevelSwitch, true, appCulture, appStringComparison);
            // A null parse result becomes -1, so both a failed parse and a negative queue number
            // from the engine end as "refused".
            int queue = batch == null ? -1 : MCPFile.GetQueueNumber(batch.DexSendFile, path, true, ref mm, traceLevelSwitch, appCulture, appStringComparison);
            if (queue >= 0)
            {
                MCPFile.SetImageFile(batch.images, ref mm, traceLevelSwitch, appCulture);
                MCPFile.SetStubFile(batch.stubs, ref mm, traceLevelSwitch, appCulture);
                // The out argument overwrites `queue`, so the final line reports what
                // SetCheckDataFile returned, not the earlier queue number.
                MCPFile.SetCheckDataFile(batch.DexSendFile, path, true, ref mm, traceLevelSwitch, appCulture, appStringComparison, out queue);
            }
            // Disposed after the engine calls, on the accepted and refused paths alike.
            if (batch != null)
                batch.Dispose();
            batches.Items.Add(queue >= 0 ? string.Format(appCulture, "{0}: sent to queue {1}", path, queue) : string.Format(appCulture, "{0}: refused", path));
        }

        /// <summary>
        /// Shows every trace line in the window, so the engine calls and the reasons for a refusal are seen.
        /// </summary>
        class WindowTraceListener : TraceListener
        {
            private readonly ListBox list;

            public WindowTraceListener(ListBox list)
            {
                this.list = list;
            }

            public override void Write(string message)
            {
                // Each partial Write becomes a line of its own.
                WriteLine(message);
            }

            public override void WriteLine(string message)
            {
                // Skips output once the window is gone, since the listener stays in
                // Trace.Listeners after the form closes.
                if (!list.IsDisposed)
                    list.Items.Add("    " + message);
            }
        }
    }
}
