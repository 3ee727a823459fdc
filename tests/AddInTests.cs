using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>Runs the add-in the way the host loads it: DexterityHost.exe with typed commands.</summary>
    public class AddInTests
    {
        const string ErrorWindow = "SyErrorMessage|SyErrorMessage";
        const string EftWindow = "CmEftGenerateFiles|CmEftGenerateFiles";
        const string SafePayWindow = "MePpTransactions|MePpTransactions";
        const string PrintWindow = "PM_Print_Computer_Checks|PM_Print_Computer_Checks";

        static string RunHost(out string folder, string tracing, string simulate, bool withSafePay, params string[] commands)
        {
            folder = Path.Combine(Path.GetTempPath(), "host-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in new[] { "DexterityHost.exe", "Microsoft.Dexterity.Bridge.dll", "Zalvario.MultiBatchManagement.dll", "Application.QuadeTix.dll", "Application.MultiBatchManagement.dll", "Application.Dynamics.dll", "Application.SafePay.dll" })
                if (withSafePay || file != "Application.SafePay.dll")
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file), Path.Combine(folder, file));
            File.WriteAllText(Path.Combine(folder, "DexterityHost.exe.config"),
                "<configuration><appSettings><add key=\"MMM_Tracing\" value=\"" + tracing + "\"/><add key=\"MMM_Simulate_Processing_Mode\" value=\"" + simulate + "\"/></appSettings></configuration>");
            var start = new ProcessStartInfo("mono", "DexterityHost.exe Zalvario.MultiBatchManagement.dll")
            {
                WorkingDirectory = folder, UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true
            };
            using (Process host = Process.Start(start))
            {
                host.StandardInput.Write(string.Join("\n", commands) + "\n");
                host.StandardInput.Close();
                string output = host.StandardOutput.ReadToEnd();
                host.WaitForExit();
                return output.Replace("\r", "");
            }
        }

        [Fact]
        public void ErrorMessageWindow_IsAnsweredWithOk_OnlyWhileProcessing()
        {
            string folder;
            string output = RunHost(out folder, "FALSE", "FALSE", true,
                "open " + ErrorWindow, "global MPP_Processing|true", "open " + ErrorWindow, "global MPP_Processing|false", "open " + ErrorWindow);
            Assert.Equal("loaded Zalvario.MultiBatchManagement.GPAddIn\nopened SyErrorMessage\nglobal MPP_Processing = True\nbutton run: OK Button\nopened SyErrorMessage\nglobal MPP_Processing = False\nopened SyErrorMessage\n", output);

            output = RunHost(out folder, "FALSE", "TRUE", true, "open " + ErrorWindow);
            Assert.Contains("button run: OK Button", output);
        }

        [Fact]
        public void ModalDialogs_GetTheListedButtonForTheirProduct_OnlyWhileProcessing()
        {
            string folder;
            string output = RunHost(out folder, "FALSE", "FALSE", true,
                "dialog " + PrintWindow + "|Did the checks print correctly?",
                "global MPP_Processing|true",
                "dialog " + EftWindow + "|The file already exists. Do you want to replace it?",
                "dialog " + SafePayWindow + "|Do you want to send the transactions to the bank?",
                "dialog " + PrintWindow + "|Do you want to print the remittances?",
                "dialog " + PrintWindow + "|The file already exists. Do you want to replace it?",
                "dialog " + EftWindow + "|Something else");
            Assert.Equal("loaded Zalvario.MultiBatchManagement.GPAddIn\nresponse: none\nglobal MPP_Processing = True\nresponse: Button1\nresponse: Button1\nresponse: Button2\nresponse: none\nresponse: none\n", output);
        }

        [Fact]
        public void WithoutSafePay_TheAddInStillAnswersTheOtherWindows_AndTracesEachStepIndented()
        {
            string folder;
            string output = RunHost(out folder, "TRUE", "TRUE", false,
                "dialog " + SafePayWindow + "|Do you want to send the transactions to the bank?",
                "dialog " + PrintWindow + "|Did the checks print correctly?");
            Assert.Equal("loaded Zalvario.MultiBatchManagement.GPAddIn\nresponse: none\nresponse: Button1\n", output);
            string log = File.ReadAllText(Path.Combine(folder, "Zalvario.MultiBatchManagement.dll.log"));
            Assert.Contains("  Initialize                                        Safe Pay dll not found.", log);
            Assert.Contains("    MicrInitialize                                    Zalvario MICR dll Found. MICR event triggerss are attached.", log);
            Assert.Contains("    Compare_BeforeModalDialog                         Message auto-handled. Button: Button1; Message: 'Did the checks print correctly?'", log);
        }
    }
}
