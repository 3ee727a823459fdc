using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using ICSharpCode.SharpZipLib.Zip;

namespace Tests
{
    /// <summary>Makes password-protected batch files as the print client reads them.</summary>
    static class BatchFiles
    {
        public const string Password = "TalvoVik";

        public static string Header(string fileName, DateTimeOffset created, int expirationHours = 24) =>
            "SetProperty: FileName, " + fileName + "\n" +
            "SetProperty: Checkbook ID, FIRST NATIONAL\n" +
            "SetProperty: Batch Number, B001\n" +
            "SetProperty: NoChecks, 1\n" +
            "SetProperty: Created Date, " + created.ToString("o") + "\n" +
            "SetProperty: Expiration In Hours, " + expirationHours + "\n" +
            "SetImage: logo.bmp, Logo\n" +
            "SetStubFile: checkStubFileName, stub.stbx\n";

        public const string CheckData =
            "BeginCheck: 3, 1001\n" +
            "SendCategory: Check\n" +
            "SendFieldValue: Payee, ACME Corp\n" +
            "SendField: Amount\n" +
            "SendValue: 125.50\n" +
            "SendDateValue: 12/18/2026\n" +
            "SendFieldDateValue: Check Date, 12/19/2026\n" +
            "SendAmountFormat: Amount, True, False\n" +
            "AmountFormat: 2, ., ,\n" +
            "AmountText: a,b, True, False\n";

        /// <summary>Writes a batch holding the given entries (null entries left out) and returns its path.</summary>
        public static string Write(string name, string header, string checkData = CheckData, string password = Password)
        {
            string path = Path.Combine(Path.GetTempPath(), "batches-" + Guid.NewGuid().ToString("N"), name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var entries = new Dictionary<string, byte[]>();
            if (header != null) entries["checkHeader.txt"] = Encoding.UTF8.GetBytes(header);
            if (checkData != null) entries["checkData.txt"] = Encoding.UTF8.GetBytes(checkData);
            entries["stub.stbx"] = Encoding.UTF8.GetBytes("<stub><line>Invoice 1</line></stub>");
            using (var bitmap = new Bitmap(3, 2))
            using (var image = new MemoryStream())
            {
                bitmap.Save(image, ImageFormat.Bmp);
                entries["logo.bmp"] = image.ToArray();
            }
            using (var zip = new ZipOutputStream(File.Create(path)) { Password = password })
                foreach (var entry in entries)
                {
                    zip.PutNextEntry(new ZipEntry(entry.Key));
                    zip.Write(entry.Value, 0, entry.Value.Length);
                }
            return path;
        }
    }
}
