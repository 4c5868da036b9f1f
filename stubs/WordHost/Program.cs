// Start of the Word stand-in: opens its window with the add-in built beside it.
using System;
using System.IO;
using System.Windows.Forms;

namespace WordHost
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new JanelaWord(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "docTissV2.dll")));
        }
    }
}
