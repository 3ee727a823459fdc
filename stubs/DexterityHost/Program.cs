// Stand-in for the host program (not rebuilt), the part that runs add-ins and no more: it loads the
// add-in assemblies named on its command line, creates each IDexterityAddIn and calls Initialize(),
// then reads commands from standard input, one a line, the arguments separated by '|':
//   global <name>|<value>                  set a global (true/false, a whole number, or text)
//   field <form>|<window>|<field>|<text>    set a window field
//   open <form>|<window>                    open the window
//   dialog <form>|<window>|<message>        show a modal dialog on the window
// and prints what came back: the buttons the add-ins ran, and the dialog response they chose.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Dexterity.Bridge;

static class Program
{
    static int Main(string[] args)
    {
        DexterityDictionary dictionary = DictionaryRoot.Instance.Dictionary;
        foreach (string path in args)
        {
            Assembly assembly = Assembly.LoadFrom(Path.GetFullPath(path));
            foreach (Type type in assembly.GetTypes().Where(t => typeof(IDexterityAddIn).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract))
            {
                ((IDexterityAddIn)Activator.CreateInstance(type)).Initialize();
                Console.WriteLine("loaded {0}", type.FullName);
            }
        }
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string command = line.Trim().Split(' ')[0];
            if (command.Length == 0) continue;
            string[] parts = line.Trim().Substring(command.Length).Split('|').Select(p => p.Trim()).ToArray();
            switch (command)
            {
                case "global":
                    bool flag;
                    int number;
                    dictionary.Globals[parts[0]].Value = bool.TryParse(parts[1], out flag) ? flag : int.TryParse(parts[1], out number) ? (object)number : parts[1];
                    Console.WriteLine("global {0} = {1}", parts[0], dictionary.Globals[parts[0]].Value);
                    break;
                case "field":
                    dictionary.Forms[parts[0]].Windows[parts[1]].Fields[parts[2]].Value = parts[3];
                    Console.WriteLine("field {0} = {1}", parts[2], parts[3]);
                    break;
                case "open":
                    Window window = dictionary.Forms[parts[0]].Windows[parts[1]];
                    EventHandler pressed = (sender, e) => Console.WriteLine("button run: {0}", ((FieldBase)sender).Name);
                    window.FieldValidated += pressed;
                    Console.WriteLine(window.Open() ? "opened {0}" : "open of {0} cancelled", parts[1]);
                    window.FieldValidated -= pressed;
                    break;
                case "dialog":
                    DialogResponse response = dictionary.Forms[parts[0]].Windows[parts[1]].ModalDialog(parts[2]);
                    Console.WriteLine(response == DialogResponse.None ? "response: none" : "response: " + response);
                    break;
                default:
                    Console.WriteLine("unknown command: {0}", command);
                    break;
            }
        }
        return 0;
    }
}
