/*
 * Runs the channel lookup and the password dialog from the command line. The first argument picks
 * the model, the second the band, the third the channel, and an optional fourth the dialog's
 * password.
 */
using System;

namespace WindowsForms
{
    /// <summary>
    /// 示例: Example MODEL BAND CHANNEL [PASSWORD]
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: Example MODEL BAND CHANNEL [PASSWORD]");
                return;
            }
            MappingFrequency mapping = new MappingFrequency(args[0]);
            string[] table = mapping.GetModuleAllChannel(args[1]);
            Console.WriteLine(table == null ? "channel table: null" : "channel table: " + string.Join(", ", table));
            string frequency = mapping.ModuleChannleChange(args[1], args[2]);
            Console.WriteLine("frequency: " + (frequency ?? "null"));
            int channel;
            // The int overload gives a zero-based table index, or -1 when there is no match. A
            // channel that does not parse as an integer prints -1 without calling it.
            int index = int.TryParse(args[2], out channel) ? mapping.ModuleChannleChange(args[1], channel) : -1;
            Console.WriteLine("index: " + index + (index == -1 ? " (no such channel)" : ""));

            // Without a fourth argument the dialog keeps its default password.
            FormPassword form = args.Length > 3 ? new FormPassword("密码", args[3]) : new FormPassword("密码");
            Console.WriteLine("password dialog: " + form.ShowDialog());
        }
    }
}
