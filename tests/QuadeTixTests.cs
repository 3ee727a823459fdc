using System;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.MekormaMicrDictionary;
using Microsoft.Dexterity.Bridge;
using Xunit;

namespace Tests
{
    public class QuadeTixTests
    {
        static readonly DexterityDictionary Host = DictionaryRoot.Instance.Dictionary;

        static Table TableOf(Argument argument) => ((TableReferenceValue)argument.Value).Table;

        [Fact]
        public void ThresholdProcedure_PassesInOutAndTableArgumentsAndReturnsWhatTheScriptSet()
        {
            var form = QuadeTix.Forms.MeThresholdObj;
            object[] seen = null;
            Host.Forms["meThresholdObj"].Procedures["AddTransactionsForApproval"].Body = args =>
            {
                seen = new[] { TableOf(args[0]).Name, TableOf(args[1]).Name, args[2].Value, args[3].Value };
                args[3].Value = "batch " + args[2].Value + " is locked";
            };
            string message = "none yet";
            form.Procedures.AddTransactionsForApproval.Invoke(form.Tables.BatchHeaders, form.Tables.MeThresholdNotificationTemp, (short)2, ref message);
            Assert.Equal(new object[] { "Batch_Headers", "ME_Threshold_Notification_TEMP", (short)2, "none yet" }, seen);
            Assert.Equal("batch 2 is locked", message);
        }

        [Fact]
        public void ThresholdFunction_FillsItsArrayAndReturnsTheScriptsValue_AndRefusesAWrongLength()
        {
            var function = QuadeTix.Forms.MeThresholdObj.Functions.GetSplitBatchName;
            Host.Forms["meThresholdObj"].Functions["GetSplitBatchName"].Body = args =>
            {
                var names = (Argument[])args[2].Value;
                for (int i = 0; i < names.Length; i++) names[i].Value = args[1].Value + "-" + (i + 1);
                args[0].Value = true;
            };
            string[] batches = { "", "", "" };
            Assert.True(function.Invoke("CHK", ref batches));
            Assert.Equal(new[] { "CHK-1", "CHK-2", "CHK-3" }, batches);

            string[] tooShort = { "" };
            var error = Assert.Throws<ArgumentException>(() => function.Invoke("CHK", ref tooShort));
            Assert.StartsWith("Array IoSplitBatchNames has a different length then expected. Expected length is 3.", error.Message);
        }

        [Fact]
        public void Handlers_GetTypedArgumentsWithTables_AndTheirOutValuesReachTheCaller()
        {
            var form = QuadeTix.Forms.MeThresholdObj;
            Host.Forms["meThresholdObj"].Procedures["ApproveTransaction"].Body = null;
            MeThresholdNotificationTempTable seenTable = null;
            MeThresholdObjForm.ApproveTransactionProcedure.InvokeEventHandler before = (sender, e) =>
            {
                seenTable = e.inoutParam8;
                e.inoutParam5 = e.inParam4 == "sa";
                e.inoutParam6 = "approved " + e.inParam3 + " of " + e.inParam1;
            };
            form.Procedures.ApproveTransaction.InvokeBeforeOriginal += before;
            bool done = false;
            string message = "", followUp = "";
            form.Procedures.ApproveTransaction.Invoke("B1", "PM", "P7", "sa", ref done, ref message, ref followUp, form.Tables.MeThresholdNotificationTemp);
            form.Procedures.ApproveTransaction.InvokeBeforeOriginal -= before;
            Assert.True(done);
            Assert.Equal("approved P7 of B1", message);
            Assert.Same(TableOf(form.Tables.MeThresholdNotificationTemp.ToArgument()), TableOf(seenTable.ToArgument()));

            Host.Forms["meThresholdObj"].Functions["UserCanApproveAsDelegate"].Body = args => args[0].Value = false;
            MeThresholdObjForm.UserCanApproveAsDelegateFunction.InvokeEventHandler after = (sender, e) =>
            {
                e.result = e.inParam3 == "delegate";
                e.inoutParam4 = "for " + e.inParam2;
            };
            form.Functions.UserCanApproveAsDelegate.InvokeAfterOriginal += after;
            string forUser = "";
            DateTime start = DateTime.Today, end = DateTime.Today;
            bool can = form.Functions.UserCanApproveAsDelegate.Invoke(form.Tables.MeThresholdApprovalWork, (short)4, "delegate", ref forUser, ref start, ref end);
            form.Functions.UserCanApproveAsDelegate.InvokeAfterOriginal -= after;
            Assert.True(can);
            Assert.Equal("for 4", forUser);
        }

        [Fact]
        public void DrillDownProcedures_PassCompositesAndTablesAndReturnTheScriptsOutValues()
        {
            var form = QuadeTix.Forms.MeDrillDownCheckBatch;
            Host.Forms["ME_DrillDownCheckBatch"].Procedures["UpdateTotals"].Body = args =>
            {
                var composite = (ComponentValueCollection)args[1].Value;
                composite["Currency ID"] = "Z-US$";
                args[3].Value = (decimal)composite["Total"] * 2;
                args[2].Value = true;
            };
            var data = new McDefStructureCompositeData();
            data.Components["Total"] = 10.5m;
            bool functional = false;
            decimal total = 0, before = 1, after = 2, cashBefore = 3, cashAfter = 4;
            form.Procedures.UpdateTotals.Invoke("B1", ref data, ref functional, ref total, ref before, ref after, ref cashBefore, ref cashAfter);
            Assert.Equal(("Z-US$", 10.5m, true, 21m, 4m), ((string)data.Components["Currency ID"], (decimal)data.Components["Total"], functional, total, cashAfter));

            object[] seen = null;
            Host.Forms["ME_DrillDownCheckBatch"].Procedures["FillCredits"].Body = args => seen = args.Take(7).Select(a => a.Value).Concat(new[] { TableOf(args[7]).Name }).ToArray();
            form.Procedures.FillCredits.Invoke(true, "B1", false, "V9", "VO1", (short)5, "D1", form.Tables.PmEditCheckBatchCreditTemp);
            Assert.Equal(new object[] { true, "B1", false, "V9", "VO1", (short)5, "D1", "pmEditCheckBatchCreditTemp" }, seen);
        }

        [Fact]
        public void DrillDownWindow_FieldsAreReadAndSet_AndLineEventsReachHandlers()
        {
            var window = QuadeTix.Forms.MeDrillDownCheckBatch.AppliedCredits;
            window.VendorId.Value = "V100";
            Assert.Equal("V100", Host.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].Fields["Vendor ID"].Value);
            var scrolling = Host.Forms["ME_DrillDownCheckBatch"].Windows["AppliedCredits"].ScrollingWindows["Credits"];
            scrolling.Fields["Applied Amount"].Value = 12.25m;
            Assert.Equal(12.25m, window.Credits.AppliedAmount.Value);
            Assert.Null(window.Credits.VendorId.Value);

            var lines = new System.Collections.Generic.List<string>();
            window.Credits.LineChangeBeforeOriginal += (sender, e) => { lines.Add("before " + window.Credits.AppliedAmount.Value); e.Cancel = window.Credits.AppliedAmount.Value < 0; };
            window.Credits.LineChangeAfterOriginal += (sender, e) => lines.Add("after");
            Assert.True(scrolling.RunLine("Change"));
            scrolling.Fields["Applied Amount"].Value = -1m;
            Assert.False(scrolling.RunLine("Change"));
            Assert.Equal(new[] { "before 12.25", "after", "before -1" }, lines);
        }

        [Fact]
        public void DrillDownFunction_ReturnsTheScriptsValue()
        {
            Host.Forms["ME_DrillDownCheckBatch"].Functions["CalcProportionalWidth"].Body = args =>
                args[0].Value = (short)((short)args[1].Value * (short)args[3].Value / (short)args[2].Value);
            Assert.Equal((short)50, QuadeTix.Forms.MeDrillDownCheckBatch.Functions.CalcProportionalWidth.Invoke((short)100, (short)400, (short)200));
        }

        [Fact]
        public void RootClass_ReachesPrintProcessingProceduresFormTablesAndSplitBatchFields()
        {
            var memory = QuadeTix.Forms.MeGlobalSetup.Tables.MeMemory;
            Assert.Same(memory, QuadeTix.Forms.MeGlobalSetup.Tables.MeMemory);
            object[] seen = null;
            Host.Forms["ME_PrintProcessing"].Procedures["SendEFTEmail"].Body = args =>
            {
                seen = new[] { TableOf(args[0]), args[2].Value };
                args[1].Value = true;
            };
            bool failed;
            QuadeTix.Forms.MePrintProcessing.Procedures.SendEftEmail.Invoke(memory, out failed, true);
            Assert.True(failed);
            Assert.Equal(new object[] { Host.Forms["ME_Global_Setup"].Tables["ME_Memory"], true }, seen);

            QuadeTix.Forms.MeSplitBatchRejectTrx.ReasonForOneVendor.LocalRejectionReason.Value = "duplicate payment";
            Assert.Equal("duplicate payment", Host.Forms["ME_SplitBatchRejectTRX"].Windows["ReasonForOneVendor"].Fields["(L) RejectionReason"].Value);
        }

        [Fact]
        public void PrintChecksWindow_ModalDialogReachesTheHandler_AndItsResponseGoesBackToTheHost()
        {
            BeforeModalDialogEventHandler handler = (sender, e) => e.Response = e.Message.Contains("Continue?") ? DialogResponse.Button1 : DialogResponse.None;
            QuadeTix.Forms.PmPrintComputerChecks.PmPrintComputerChecks.BeforeModalDialog += handler;
            var window = Host.Forms["PM_Print_Computer_Checks"].Windows["PM_Print_Computer_Checks"];
            Assert.Equal(DialogResponse.Button1, window.ModalDialog("Checks are printing. Continue?"));
            Assert.Equal(DialogResponse.None, window.ModalDialog("Other"));
            QuadeTix.Forms.PmPrintComputerChecks.PmPrintComputerChecks.BeforeModalDialog -= handler;
        }
    }
}
