/*
 * Loads a check batch file into an MCPFile and replays its contents against a MekMain instance; it
 * also holds the program entry point, which keeps a single running instance. ParseMCPFile, or the
 * lighter ReadMCPHeaderInfo, reads the "checkHeader.txt" entry one "Verb: text" line at a time. It
 * collects properties, stub documents and images, then checks the embedded file name and the
 * expiry. The resulting images and stubs are the inputs SetImageFile and SetStubFile take, and
 * DexSendFile holds the text that GetQueueNumber and SetCheckDataFile read. Every integer is
 * parsed through IntParse, so a malformed number becomes 0 instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using ZalvarioPE;

namespace TalvoVik
{
    /// <summary>
    /// One parsed batch. ParseMCPFile fills every field, while ReadMCPHeaderInfo fills only the
    /// expiry, checkbook, check count, created date and batch number.
    /// </summary>
    class MCPFile
    {
        /// <summary>
        /// Taken from the header's "FileName" property; ParseMCPFile rejects the batch when this
        /// differs from the name it derives from the file path.
        /// </summary>
        public string fileName = string.Empty;
        public string checkbookID = string.Empty;
        public string batchNumber = string.Empty;
        /// <summary>
        /// Stored as UTC; it stays DateTime.MinValue when the header has no "Created Date"
        /// property.
        /// </summary>
        public DateTime createdDate = DateTime.MinValue;
        public string action = string.Empty;
        public string product = string.Empty;
        public string voidString = string.Empty;
        public int checkCount = 0;
        /// <summary>
        /// After ParseMCPFile this is 1 or 2. Missing, unparseable or out-of-range values all
        /// become 1.
        /// </summary>
        public int copyOption = 0;
        public int numberOfCopies = 0;
        public int expirationInHours = 0;
        public bool copyChecked = false;
        public string checkStub = string.Empty;
        public string overflowStub = string.Empty;
        public string copyCheckStub = string.Empty;
        public string copyOverflowStub = string.Empty;
        /// <summary>
        /// Stays null when ParseMCPFile runs with headerOnly or rejects the batch before assigning
        /// it.
        /// </summary>
        public ImageSet[] images = null;
        /// <summary>
        /// Holds the whole "checkData.txt" text. ParseMCPFile leaves it empty when headerOnly is
        /// set, although it still requires that entry to be non-empty.
        /// </summary>
        public string DexSendFile = string.Empty;
        /// <summary>
        /// Keyed by stub file name rather than stub role, so a file named by several SetStubFile
        /// lines is loaded and stored once.
        /// </summary>
        public Dictionary<string, XmlDocument> stubs = new Dictionary<string, XmlDocument>();
        /// <summary>
        /// Releases only the images; the XmlDocuments in stubs are left alone. Calling it twice is
        /// harmless because ImageSet.Dispose nulls its image.
        /// </summary>
        public void Dispose()
        {
            if (images != null)
                foreach (ImageSet image in images)
                    image.Dispose();
        }
        /// <summary>
        /// Collects only SetProperty lines and never returns null. Problems are reported through
        /// error ("Batch Missing" or "Batch Corrupt") while the returned object keeps its defaults,
        /// for example 24 expiration hours and 0 checks.
        /// </summary>
        internal static MCPFile ReadMCPHeaderInfo(string file, string password, MekMain mm, TraceSwitch TraceLevelSwitch, CultureInfo appCulture, StringComparison appStringComparison, out string error)
        {
            Trace.WriteLineIf(TraceLevelSwitch.TraceInfo, String.Format(appCulture, "ReadMCPHeaderInfo({0})", file));
            error = string.Empty;
            MCPFile result = new MCPFile();
            Dictionary<string, string> localSets = new Dictionary<string, string>();
            if (File.Exists(file))
            {
                // The object returned for the "checkHeader.txt" entry is cast to string. Null
                // counts as a missing header, and an empty string counts as a corrupt one.
                string headerFile = (string)mm.Decompress(file, "checkHeader.txt", ".txt", password);
                if (headerFile != null)
                {
                    if (headerFile.Length == 0)
                    {
                        Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< CheckHeader file empty"));
                        error = "Batch Corrupt";
                    }
                    else
                    {
                        StringReader readHeader = new StringReader(headerFile);
                        string currentline = string.Empty;
                        // Lines without a colon are ignored. The verb is everything before the
                        // first colon and is matched exactly, including case.
                        while ((currentline = readHeader.ReadLine()) != null)
                        {
                            int index = currentline.IndexOf(':');
                            if (index >= 0)
                            {
                                string verb = currentline.Substring(0, index);
                                string text = currentline.Substring(index + 1).Trim();
                                switch (verb)
                                {
                                    case "SetProperty":
                                        // For "Checkbook ID, ABC" the comma is at 12, so name is
                                        // "Checkbook ID" and value starts at 14. The +2 skips the
                                        // comma and one following space.
                                        int middle = text.IndexOf(",", appStringComparison);
                                        string name = text.Substring(0, middle);
                                        string value = (middle + 2 < text.Length) ? (text.Substring(middle + 2)) : "";
                                        // An empty value is dropped without removing an earlier
                                        // entry of the same name. A repeated name with a value
                                        // replaces the earlier entry, so the last one wins.
                                        if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
                                        {
                                            if (localSets.ContainsKey(name)) localSets.Remove(name);
                                            localSets.Add(name, value);
                                        }
                                        break;
                                    case "SetStubFile":
                                        // continue applies to the enclosing while loop, so stub
                                        // and image lines are skipped without any parsing here.
                                        continue;
                                    case "SetImage":
                                        continue;
                                    default:
                                        Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Unknown Verb: {0}, Text: {1}", verb, text));
                                        break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< CheckHeader file missing"));
                    error = "Batch Corrupt";
                }
            }
            else
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Batch file missing"));
                error = "Batch Missing";
            }
            string str;
            // Defaults apply when a property is absent. A present but unparseable number becomes 0
            // through IntParse, not the default.
            result.expirationInHours = localSets.TryGetValue("Expiration In Hours", out str) ? IntParse(str, appCulture) : 24;
            result.checkbookID = localSets.TryGetValue("Checkbook ID", out str) ? str : string.Empty;
            result.checkCount = localSets.TryGetValue("NoChecks", out str) ? IntParse(str, appCulture) : 0;
            // The parsed offset is converted to UTC, so headers written with different offsets
            // compare on one clock.
            result.createdDate = localSets.TryGetValue("Created Date", out str) ? DateTimeOffset.Parse(str, appCulture).UtcDateTime : DateTime.MinValue;
            result.batchNumber = localSets.TryGetValue("Batch Number", out str) ? str : string.Empty;
            return result;
        }
        /// <summary>
        /// Builds a full MCPFile or returns null. It returns null when the header or check data is
        /// missing or empty, when the embedded file name doesn't match, or when compareExpiration
        /// finds the batch expired. With headerOnly, stub and image lines are skipped and images
        /// and DexSendFile stay unset. With winformOnly, each rejection also shows a message box.
        /// </summary>
        [SuppressMessage("Microsoft.Globalization", "CA1300:SpecifyMessageBoxOptions")]
        internal static MCPFile ParseMCPFile(string file, string currentFileName, bool headerOnly, bool winformOnly, string password, string fileExt, MekMain mm, TraceSwitch TraceLevelSwitch, bool compareExpiration, CultureInfo appCulture, StringComparison appStringComparison)
        {
            Trace.WriteLineIf(TraceLevelSwitch.TraceInfo, String.Format(appCulture, "ParseMCPFile({0})", file));
            MCPFile result = new MCPFile();
            Dictionary<string, string> localSets = new Dictionary<string, string>();
            Dictionary<string, string> localStubFile = new Dictionary<string, string>();
            List<ImageSet> localImageList = new List<ImageSet>();
            // Unlike ReadMCPHeaderInfo there is no File.Exists check here; a null header is
            // treated the same as a corrupt batch.
            string headerFile = (string)mm.Decompress(file, "checkHeader.txt", ".txt", password);
            if (headerFile != null)
            {
                if (headerFile.Length == 0)
                {
                    Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< CheckHeader file empty"));
                    if (winformOnly) MessageBox.Show("This batch is corrupt and cannot be printed.", FrmMain.productName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return null;
                }
                StringReader readHeader = new StringReader(headerFile);
                string currentline = string.Empty;
                while ((currentline = readHeader.ReadLine()) != null)
                {
                    int index = currentline.IndexOf(':');
                    if (index >= 0)
                    {
                        string verb = currentline.Substring(0, index);
                        string text = currentline.Substring(index + 1).Trim();
                        int middle;
                        switch (verb)
                        {
                            // Same parsing as in ReadMCPHeaderInfo: the text before the first
                            // comma is the name, and the rest after comma and space is the value.
                            case "SetProperty":
                                middle = text.IndexOf(",", appStringComparison);
                                string name = text.Substring(0, middle);
                                string value = (middle + 2 < text.Length) ? (text.Substring(middle + 2)) : "";
                                if (!string.IsNullOrEmpty(name) && !string.IsNullOrEmpty(value))
                                {
                                    if (localSets.ContainsKey(name)) localSets.Remove(name);
                                    localSets.Add(name, value);
                                }
                                break;
                            case "SetStubFile":
                                if (headerOnly) continue;
                                // For "checkStubFileName, stub1, .stbz" the first comma is at 17.
                                // The search for the second comma starts at 19 and finds it at 24,
                                // giving the file name "stub1" and the extension ".stbz".
                                middle = text.IndexOf(",", appStringComparison);
                                string stubName = text.Substring(0, middle);
                                middle = text.IndexOf(",", stubName.Length + 2, appStringComparison);
                                string stubFileName = string.Empty;
                                string stubFileExt = string.Empty;
                                // Without a second comma the rest of the text is the file name and
                                // the extension defaults to ".stbx".
                                if (middle > 0)
                                {
                                    stubFileName = text.Substring(stubName.Length + 2, middle - stubName.Length - 2).Trim();
                                    if (middle + 2 < text.Length)
                                        stubFileExt = text.Substring(middle + 2).Trim();
                                }
                                else
                                {
                                    stubFileName = text.Substring(stubName.Length + 2).Trim();
                                    stubFileExt = ".stbx";
                                }
                                if (!string.IsNullOrEmpty(stubName) && !string.IsNullOrEmpty(stubFileName))
                                {
                                    // A file already recorded under another stub role is not
                                    // decompressed again. Its mapping is still added below, so two
                                    // roles can share one document.
                                    if (!localStubFile.ContainsValue(stubFileName))
                                    {
                                        // An extension other than ".stbx" or ".stbz" loads
                                        // nothing, but the role-to-file mapping is still recorded.
                                        switch (stubFileExt)
                                        {
                                            case ".stbx":
                                                XmlDocument docStub = (XmlDocument)mm.Decompress(file, stubFileName, ".stbx", password);
                                                if (docStub != null) result.stubs.Add(stubFileName, docStub);
                                                break;
                                            case ".stbz":
                                                // A ".stbz" entry yields documents, each paired with
                                                // named images. Each document is stored under the
                                                // same stub file name, and the images join the
                                                // shared image list.
                                                foreach (KeyValuePair<XmlDocument, Dictionary<string, Image>> kvp in (Dictionary<XmlDocument, Dictionary<string, Image>>)mm.Decompress(file, stubFileName, ".stbz", password))
                                                {
                                                    XmlDocument docStubz = kvp.Key;
                                                    if (docStubz != null)
                                                    {
                                                        result.stubs.Add(stubFileName, docStubz);
                                                        foreach (KeyValuePair<string, Image> image in kvp.Value)
                                                        {
                                                            // Images are de-duplicated by name across all stubz
                                                            // entries. A repeated image is disposed at once
                                                            // because nothing else keeps a reference to it.
                                                            if (!localImageList.Exists(y => y.imageName == image.Key))
                                                            {
                                                                localImageList.Add(new ImageSet() { imageName = image.Key, mImage = image.Value });
                                                            }
                                                            else
                                                            {
                                                                image.Value.Dispose();
                                                            }
                                                        }
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                    // Maps role name to file name; the checkStub and overflow
                                    // fields below read these roles.
                                    localStubFile.Add(stubName, stubFileName);
                                }
                                break;
                            case "SetImage":
                                if (headerOnly) continue;
                                middle = text.IndexOf(",", appStringComparison);
                                string imageName = text.Substring(0, middle);
                                string imageFileName = (middle + 2 < text.Length) ? (text.Substring(middle + 2)) : "";
                                if (!string.IsNullOrEmpty(imageName) && !string.IsNullOrEmpty(imageFileName))
                                {
                                    // The entry is fetched by the first field but stored under the
                                    // second field's name. Unlike stubz images, these are added
                                    // without a duplicate check.
                                    Image decompressedImage = (Image)mm.Decompress(file, imageName, ".bmp", password);
                                    localImageList.Add(new ImageSet() { imageName = imageFileName, mImage = decompressedImage });
                                }
                                break;
                            default:
                                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Unknown Verb: {0}, Text: {1}", verb, text));
                                break;
                        }
                    }
                }
            }
            else
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< CheckHeader file empty"));
                if (winformOnly) MessageBox.Show("This batch is corrupt and cannot be printed.", FrmMain.productName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;
            }

            // The check data is required even when headerOnly is set; only storing it depends on
            // that flag.
            string checkData = (string)mm.Decompress(file, "checkData.txt", ".txt", password);
            if (checkData != null && checkData.Length > 0)
            {
                if (!headerOnly)
                    result.DexSendFile = checkData;
            }
            else
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceError, ">>>ERROR<<< CheckData file empty");
                if (winformOnly) MessageBox.Show("This batch is corrupt and cannot be printed.", FrmMain.productName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;
            }
            string str;
            result.fileName = localSets.TryGetValue("FileName", out str) ? str : string.Empty;
            string shouldbeFileName = Path.GetFileName(file);
            // When the file's extension differs from fileExt, the expected name is rebuilt. Dashes
            // in the base name become slashes, the result goes through
            // ZalvarioService.Encryptor.Decrypt, and fileExt is appended. Otherwise the expected
            // name is the file's own name.
            if (Path.GetExtension(file) != fileExt) shouldbeFileName = String.Format(appCulture, "{0}" + fileExt, ZalvarioService.Encryptor.Decrypt(preprocessFileName(Path.GetFileNameWithoutExtension(file))));
            if (result.fileName != shouldbeFileName)
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Filename is invalid for file: {0}", headerOnly ? Path.GetFileName(file) : Path.GetFileName(currentFileName)));
                if (winformOnly) MessageBox.Show("This batch has already been added to the print queue.", FrmMain.productName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // The images are released directly because result.images is not assigned yet, so
                // result.Dispose would not reach them.
                foreach (ImageSet image in localImageList) image.Dispose();
                return null;
            }
            if (!headerOnly)
                result.images = localImageList.ToArray();
            result.action = localSets.TryGetValue("Action", out str) ? str.ToUpper(appCulture) : string.Empty;
            result.product = localSets.TryGetValue("Product", out str) ? str.ToUpper(appCulture) : string.Empty;
            result.voidString = localSets.TryGetValue("Void String", out str) ? str : string.Empty;
            result.checkbookID = localSets.TryGetValue("Checkbook ID", out str) ? str : string.Empty;
            result.checkCount = localSets.TryGetValue("NoChecks", out str) ? IntParse(str, appCulture) : 0;
            // Defaults to 1 when absent; the switch below folds every value other than 1 or 2,
            // including a parse failure's 0, back to 1.
            result.copyOption = localSets.TryGetValue("Copy Option", out str) ? IntParse(str, appCulture) : 1;
            switch (result.copyOption)
            {
                case 1:
                case 2:
                    break;
                default:
                    result.copyOption = 1;
                    break;
            }
            result.numberOfCopies = localSets.TryGetValue("Number Of Copies", out str) ? IntParse(str, appCulture) : 0;
            result.copyChecked = localSets.TryGetValue("Copy Checked", out str) ? Convert.ToBoolean(str, appCulture) : false;
            // Stub fields come from the role mapping, not from SetProperty, and stay empty for
            // roles the header never declared.
            result.checkStub = localStubFile.TryGetValue("checkStubFileName", out str) ? str : string.Empty;
            result.overflowStub = localStubFile.TryGetValue("overflowStubFileName", out str) ? str : string.Empty;
            result.copyCheckStub = localStubFile.TryGetValue("copyCheckStubFileName", out str) ? str : string.Empty;
            result.copyOverflowStub = localStubFile.TryGetValue("copyOverflowStubFileName", out str) ? str : string.Empty;
            result.expirationInHours = localSets.TryGetValue("Expiration In Hours", out str) ? IntParse(str, appCulture) : 24;
            result.createdDate = localSets.TryGetValue("Created Date", out str) ? DateTimeOffset.Parse(str, appCulture).UtcDateTime : DateTime.MinValue;
            result.batchNumber = localSets.TryGetValue("Batch Number", out str) ? str : string.Empty;
            // A batch created at 10:00 with 24 expiration hours is rejected once DateTime.Now
            // passes 10:00 the next day. With no "Created Date", MinValue plus the hours is long
            // past, so every such batch is rejected when compareExpiration is set.
            if (compareExpiration && DateTime.Compare(result.createdDate.AddHours(result.expirationInHours), DateTime.Now) < 0)
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Check File Expired {0}: ", result.createdDate.AddHours(result.expirationInHours)));
                if (winformOnly) MessageBox.Show("This batch is expired.", FrmMain.productName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Releases the images assigned at 254 before the object is dropped.
                result.Dispose();
                return null;
            }
            return result;
        }
        /// <summary>
        /// Hands each image to mm by name. images must be non-null, which ParseMCPFile provides
        /// only when headerOnly is false and the batch passed its checks.
        /// </summary>
        internal static void SetImageFile(ImageSet[] images, ref MekMain mm, TraceSwitch TraceLevelSwitch, CultureInfo appCulture)
        {
            foreach (ImageSet image in images)
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceInfo, String.Format(appCulture, "SetImageFile({0})", image.imageName));
                // Passing the field by ref lets mm replace the Image held by this ImageSet.
                mm.SetImage(ref image.mImage, image.imageName);
            }
        }
        /// <summary>
        /// Registers each loaded stub document with mm under its stub file name, in dictionary
        /// order.
        /// </summary>
        internal static void SetStubFile(Dictionary<string, XmlDocument> stubs, ref MekMain mm, TraceSwitch TraceLevelSwitch, CultureInfo appCulture)
        {
            foreach (KeyValuePair<string, XmlDocument> stub in stubs)
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceInfo, String.Format(appCulture, "SetStubFile({0})", stub.Key));
                mm.SetStubFile(stub.Key, stub.Value);
            }
        }
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Globalization", "CA1300:SpecifyMessageBoxOptions")]
        internal static int GetQueueNumber(string checkData, string currentFileName, bool winformOnly, ref MekMain mm, TraceSwitch TraceLevelSwitch, CultureInfo appCulture, StringComparison appStringComparison)
        {
            Trace.WriteLineIf(TraceLevelSwitch.TraceInfo, "GetQueueNumber()");
            try
            {
                StringReader readCheckData = new StringReader(checkData);
                string currentline = string.Empty;
                string verb;
                string text = string.Empty;
                bool found = false;
                while ((currentline = readCheckData.ReadLine()) != null)
                {
                    int index = currentline.IndexOf(':');
                    if (index >= 0)
                    {
                        verb = currentline.Substring(0, index);
                        text = currentline.Substring(index + 1).TrimStart();
                        // Only the first BeginCheck matters; later lines are never read here.
                        if (verb == "BeginCheck")
                        {
                            found = true;
                            break;
                        }
                    }
                }
                if (!found)
                    return -1;
                // For "5, 1001" the queue text is "5", giving 5. Unparseable queue text becomes 0,
                // and that 0 is still passed to mm.
                int middle = text.IndexOf(",", appStringComparison);
                string queue = text.Substring(0, middle);
                int iqueue = IntParse(queue, appCulture);
                // The queue is deleted first and then made current, both with the same number.
                mm.DeleteQueue(iqueue);
                mm.SetCurrentQueue(iqueue);
                return iqueue;
            }
            catch (Exception e)
            {
                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Error while reading file: {0}\n{1}", currentFileName, e.Message));
                if (winformOnly) MessageBox.Show("This batch is corrupt and cannot be printed.", FrmMain.productName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return -1;
            }
        }
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Globalization", "CA1300:SpecifyMessageBoxOptions")]
        internal static void SetCheckDataFile(string checkData, string currentFileName, bool winformOnly, ref MekMain mm, TraceSwitch TraceLevelSwitch, CultureInfo appCulture, StringComparison appStringComparison, out int queue)
        {
            Trace.WriteLineIf(TraceLevelSwitch.TraceInfo, "SetCheckDataFile()");
            try
            {
                queue = -1;
                StringReader readCheckData = new StringReader(checkData);
                string currentline = string.Empty;
                while ((currentline = readCheckData.ReadLine()) != null)
                {
                    int index = currentline.IndexOf(':');
                    if (index >= 0)
                    {
                        string verb = currentline.Substring(0, index);
                        string text = currentline.Substring(index + 1).TrimStart();
                        int middle;
                        switch (verb)
                        {
                            // For "3, 1042" the queue is 3 and the check number is 1042. An empty
                            // check number becomes 0 through IntParse.
                            case "BeginCheck":
                                middle = text.IndexOf(",", appStringComparison);
                                string queueString = text.Substring(0, middle);
                                string checknumber = (middle + 2 < text.Length) ? (text.Substring(middle + 2)) : "";
                                queue = IntParse(queueString, appCulture);
                                mm.BeginCheck(IntParse(queueString, appCulture), IntParse(checknumber, appCulture));
                                break;
                            case "SendCategory":
                                mm.SendCategory(text);
                                break;
                            case "SendFieldValue":
                                middle = text.IndexOf(",", appStringComparison);
                                string name = text.Substring(0, middle);
                                string value = (middle + 2 < text.Length) ? (text.Substring(middle + 2)) : "";
                                mm.SendFieldValue(name, value);
                                break;
                            case "SendField":
                                mm.SendField(text);
                                break;
                            case "SendValue":
                                mm.SendValue(text);
                                break;
                            case "SendDateValue":
                                // The value must split into at least three slash-separated parts,
                                // passed to mm in their written order.
                                string[] dateTokens = text.Split('/');
                                mm.SendDateValue(dateTokens[0], dateTokens[1], dateTokens[2]);
                                break;
                            case "SendFieldDateValue":
                                middle = text.IndexOf(",", appStringComparison);
                                // The field name is before the first comma, and the
                                // slash-separated value starts two characters after it.
                                dateTokens = text.Substring(middle + 2).Split('/');
                                mm.SendFieldDateValue(text.Substring(0, middle), dateTokens[0], dateTokens[1], dateTokens[2]);
                                break;
                            // This verb consumes the next two lines itself, so the main loop never
                            // sees them; their own verbs are not checked. The first three
                            // comma-separated tokens come from this line.
                            case "SendAmountFormat":
                                string[] tokens = text.Split(',');
                                currentline = readCheckData.ReadLine();
                                index = currentline.IndexOf(':');
                                text = currentline.Substring(index + 1);
                                string[] numberParts = new string[3];
                                // For a next line ending in "2, ., ," the count is "2", and the
                                // two single characters sit at fixed offsets 1 and 4 of the
                                // remainder. Here that gives "." and ",".
                                index = text.IndexOf(',');
                                numberParts[0] = text.Substring(0, index).Trim();
                                text = text.Substring(index + 1);
                                numberParts[1] = text.Substring(1, 1);
                                numberParts[2] = text.Substring(4, 1);
                                string[] textParts = new string[3];
                                currentline = readCheckData.ReadLine();
                                index = currentline.IndexOf(':');
                                text = currentline.Substring(index + 1);
                                // This line is split from the right, so only the last two commas
                                // count. "a, b, True, False" gives "a, b", "True" and "False".
                                index = text.LastIndexOf(',');
                                textParts[2] = text.Substring(index + 1).Trim();
                                text = text.Substring(0, index);
                                index = text.LastIndexOf(',');
                                textParts[1] = text.Substring(index + 1).Trim();
                                text = text.Substring(0, index);
                                textParts[0] = text.Trim();
                                // Flags are true only for the exact text "True"; "true" or any
                                // other text counts as false.
                                mm.SendAmountFormat(tokens[0].Trim(), tokens[1].Trim() == "True", tokens[2].Trim() == "True",
                                   IntParse(numberParts[0], appCulture), numberParts[1], numberParts[2],
                                   textParts[0], textParts[1] == "True", textParts[2] == "True");
                                break;
                            default:
                                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Unknown Verb: {0}, Text: {1}", verb, text));
                                break;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                queue = -1;
                Trace.WriteLineIf(TraceLevelSwitch.TraceError, String.Format(appCulture, ">>>ERROR<<< Error while reading file: {0}\n{1}", currentFileName, e.Message));
                if (winformOnly) MessageBox.Show("This batch is corrupt and cannot be printed.", FrmMain.productName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Turns every '-' into '/', so "ab-cd" becomes "ab/cd", before the name is passed to
        /// Decrypt.
        /// </summary>
        internal static string preprocessFileName(string file)
        {
            return file.Replace('-', '/');
        }
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        internal static int IntParse(string s, CultureInfo appCulture)
        {
            try
            {
                return int.Parse(s, appCulture);
            }
            catch
            {
                return 0;
            }
        }
    }

    /// <summary>
    /// Pairs an image with the name it is registered under on mm.
    /// </summary>
    class ImageSet : IDisposable
    {
        public string imageName = string.Empty;
        public Image mImage;
        public void Dispose()
        {
            if (mImage != null)
            {
                mImage.Dispose();
                // Clearing the reference makes a second Dispose call a no-op.
                mImage = null;
            }
            GC.SuppressFinalize(this);
        }
    }

    class Program
    {
        [STAThread]
        static void Main()
        {
            // These settings must come before any form is created, which happens inside
            // controller.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string[] args = Environment.GetCommandLineArgs();
            SingleInstanceController controller = new SingleInstanceController();
            try
            {
                // Any exception escaping Run is written to the console and the process then exits.
                controller.Run(args);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }
        /// <summary>
        /// With IsSingleInstance set, a second launch raises StartupNextInstance in the running
        /// instance instead of opening another window.
        /// </summary>
        public class SingleInstanceController : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
        {
            public SingleInstanceController()
            {
                this.IsSingleInstance = true;
                this.StartupNextInstance += new Microsoft.VisualBasic.ApplicationServices.StartupNextInstanceEventHandler(this_StartupNextInstance);
            }
            /// <summary>
            /// When the new launch's command line has more than one element, the element at index 1
            /// is loaded by the existing main form.
            /// </summary>
            void this_StartupNextInstance(object sender, Microsoft.VisualBasic.ApplicationServices.StartupNextInstanceEventArgs e)
            {
                FrmMain mainForm = MainForm as FrmMain;
                if (e.CommandLine.Count > 1)
                    mainForm.LoadFile(e.CommandLine[1]);
            }
            protected override void OnCreateMainForm()
            {
                // The framework calls this to create the form that later instances reach through
                // MainForm.
                this.MainForm = new FrmMain();
            }
        }
    }
}
