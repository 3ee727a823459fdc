// Example for the multi-batch library (002), with the host stand-in playing the host's part.
// Usage: mono MultiBatchManagementExample.exe <server id> <report name> <series> <processing: true|false>
using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

static class Program
{
    static void Main(string[] args)
    {
        DexterityDictionary dictionary = DictionaryRoot.Instance.Dictionary;
        // The host's script: the report destination it gives back is "<server id>/<report name>".
        dictionary.Procedures["TRIGGER_PostingRptDestWdw"].Body = arguments => arguments[5].Value = arguments[0].Value + "/" + arguments[2].Value;

        var procedure = MultiBatchManagement.Procedures.TriggerPostingRptDestWdw;
        procedure.InvokeBeforeOriginal += (sender, e) =>
            Console.WriteLine("Before the script: server {0}, report {1}, series {2}", e.inParam1, e.inParam3, e.inParam5);
        string destination;
        procedure.Invoke(args[0], "Posting", args[1], args[1], short.Parse(args[2]), out destination);
        Console.WriteLine("Destination: " + destination);

        dictionary.Globals["MPP_Processing"].Value = bool.Parse(args[3]);
        Console.WriteLine("Globals.MppProcessing: " + (bool)MultiBatchManagement.Globals.MppProcessing);
    }
}
