using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// Forms whose captions follow the current language; each form adds itself.
        /// </summary>
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string type)
        {
            Console.WriteLine(type + ": " + message);
        }
    }
}
