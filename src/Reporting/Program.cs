using System;
using System.Windows.Forms;

namespace Reporting
{
    static class Program
    {
        /// <summary>
        /// Starts the viewer/designer. The parameters come as the one semicolon-separated string
        /// Form1.setParameters reads (root;database;ID;type;language;title;offsetX;offsetY;mode;logo);
        /// without them Form1 keeps its defaults.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // An exception from an event handler (e.g. the data load in Form1_Load) is written to the
            // console and the window stays open, as it does on the .NET Framework (which shows the error
            // in a dialog); Mono's default handling would end the message loop.
            Application.ThreadException += (sender, e) => Console.Error.WriteLine(e.Exception);
            Form1 form = new Form1();
            if (args.Length > 0)
                form.setParameters(string.Join(" ", args));
            Application.Run(form);
        }
    }
}
