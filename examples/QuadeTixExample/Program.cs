// Example for the print/approval library (001), with the host stand-in playing the host's part.
// Usage: mono QuadeTixExample.exe <batch number> <batch source> <approver>
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

static class Program
{
    static void Main(string[] args)
    {
        DexterityDictionary dictionary = DictionaryRoot.Instance.Dictionary;
        // The host's script: status 1 and a message naming the batch.
        dictionary.Forms["meThresholdObj"].Procedures["AuthorizeSignatures"].Body = arguments =>
        {
            arguments[2].Value = (short)1;
            arguments[3].Value = string.Format("{0} batch {1} authorized", arguments[1].Value, arguments[0].Value);
        };

        var procedure = QuadeTix.Forms.MeThresholdObj.Procedures.AuthorizeSignatures;
        procedure.InvokeAfterOriginal += (sender, e) =>
            Console.WriteLine("After the script: status {0}, message '{1}'", e.inoutOptionalParam3, e.inoutOptionalParam4);
        short? status = 0;
        string message = "";
        procedure.Invoke(args[0], args[1], ref status, ref message);
        Console.WriteLine("Status: {0}; Message: {1}", status, message);

        var window = QuadeTix.Forms.MeSplitBatchRejectTrx.ReasonForOneVendor;
        window.LocalRejectionReason.Value = "Rejected by " + args[2];
        Console.WriteLine("Rejection reason field: " + window.LocalRejectionReason.Value);
    }
}
