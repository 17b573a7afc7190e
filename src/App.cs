/*
 * What the whole program shares: the open forms to translate, and debug output.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        /// <summary>Writes one line with the tag and the message to standard output.</summary>
        public static void Debug(string msg, string tag)
        {
            Console.WriteLine("[" + tag + "] " + msg);
        }
    }
}
