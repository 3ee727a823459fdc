// Stand-in for the check print engine ZalvarioPE.MekMain (a device, not rebuilt). Decompress reads a
// named entry out of the password-protected zip batch file; the image, stub, queue and check calls
// keep what they receive per queue and write each call to the trace.
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Xml;
using ICSharpCode.SharpZipLib.Zip;

namespace ZalvarioPE
{
    public class MekMain
    {
        private int currentQueue;

        public Dictionary<int, List<string>> Queues { get; } = new Dictionary<int, List<string>>();

        /// <summary>
        /// Returns the entry as its extension says: text for .txt, an XmlDocument for .stbx, an Image
        /// for .bmp, and for .stbz (a zip inside the batch holding one .stbx and its images) the
        /// document with its images by entry name. A missing entry, a file that is not a zip, or another
        /// password gives null.
        /// </summary>
        public object Decompress(string file, string entryName, string ext, string password)
        {
            MemoryStream data = new MemoryStream();
            try
            {
                using (ZipFile zip = new ZipFile(file))
                {
                    zip.Password = password;
                    ZipEntry entry = zip.GetEntry(entryName);
                    if (entry == null) return null;
                    using (Stream input = zip.GetInputStream(entry)) input.CopyTo(data);
                }
            }
            catch (ZipException) { return null; }
            data.Position = 0;
            return Read(data, ext);
        }

        private static object Read(MemoryStream data, string ext)
        {
            switch (ext)
            {
                case ".stbx":
                    XmlDocument doc = new XmlDocument();
                    doc.Load(data);
                    return doc;
                case ".bmp":
                    return Image.FromStream(data);
                case ".stbz":
                    XmlDocument stub = null;
                    Dictionary<string, Image> images = new Dictionary<string, Image>();
                    using (ZipFile inner = new ZipFile(data))
                        foreach (ZipEntry entry in inner)
                        {
                            MemoryStream part = new MemoryStream();
                            using (Stream input = inner.GetInputStream(entry)) input.CopyTo(part);
                            part.Position = 0;
                            if (Path.GetExtension(entry.Name) == ".stbx") stub = (XmlDocument)Read(part, ".stbx");
                            else images.Add(entry.Name, Image.FromStream(part));
                        }
                    return new Dictionary<XmlDocument, Dictionary<string, Image>> { { stub, images } };
                default:
                    return new StreamReader(data).ReadToEnd();
            }
        }

        private void Keep(string call)
        {
            Trace.WriteLine(string.Format("MekMain queue {0}: {1}", currentQueue, call));
            List<string> calls;
            if (!Queues.TryGetValue(currentQueue, out calls)) Queues.Add(currentQueue, calls = new List<string>());
            calls.Add(call);
        }

        public void DeleteQueue(int queue)
        {
            Queues.Remove(queue);
            Trace.WriteLine(string.Format("MekMain DeleteQueue({0})", queue));
        }

        public void SetCurrentQueue(int queue)
        {
            currentQueue = queue;
            Keep("SetCurrentQueue");
        }

        public void SetImage(ref Image image, string name) { Keep(string.Format("SetImage({0}, {1}x{2})", name, image.Width, image.Height)); }

        public void SetStubFile(string name, XmlDocument stub) { Keep(string.Format("SetStubFile({0}, {1})", name, stub.DocumentElement.Name)); }

        public void BeginCheck(int queue, int checkNumber)
        {
            currentQueue = queue;
            Keep(string.Format("BeginCheck({0})", checkNumber));
        }

        public void SendCategory(string category) { Keep(string.Format("SendCategory({0})", category)); }

        public void SendFieldValue(string name, string value) { Keep(string.Format("SendFieldValue({0}, {1})", name, value)); }

        public void SendField(string name) { Keep(string.Format("SendField({0})", name)); }

        public void SendValue(string value) { Keep(string.Format("SendValue({0})", value)); }

        public void SendDateValue(string part1, string part2, string part3) { Keep(string.Format("SendDateValue({0}, {1}, {2})", part1, part2, part3)); }

        public void SendFieldDateValue(string name, string part1, string part2, string part3) { Keep(string.Format("SendFieldDateValue({0}, {1}, {2}, {3})", name, part1, part2, part3)); }

        public void SendAmountFormat(string format, bool flag1, bool flag2, int decimals, string decimalSeparator, string thousandsSeparator, string text, bool flag3, bool flag4)
        {
            Keep(string.Format("SendAmountFormat({0}, {1}, {2}, {3}, {4}, {5}, {6}, {7}, {8})", format, flag1, flag2, decimals, decimalSeparator, thousandsSeparator, text, flag3, flag4));
        }
    }
}
