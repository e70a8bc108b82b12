using System;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Obsalin
{
    internal static class Program
    {
        /// <summary>
        /// Opens the settings dialog for the settings in the JSON file named by the first argument,
        /// or for the defaults, and prints the session's settings when it closes.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            AppSettings cfg = args.Length > 0
                ? JsonConvert.DeserializeObject<AppSettings>(File.ReadAllText(args[0]))
                : new AppSettings();
            var session = new AppSession("WelroRa", "WelroRa", cfg);

            Application.EnableVisualStyles();
            Application.Run(new FrmWelroRaSetting(session));

            Console.WriteLine(JsonConvert.SerializeObject(session.Cfg, Formatting.Indented));
        }
    }
}
