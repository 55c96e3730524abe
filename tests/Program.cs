using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApplication1;

namespace Tests
{
    static class Program
    {
        // With no arguments this runs the tests, so that the viewers they start see no command
        // line. With arguments it starts the viewer as a user does with picture paths, and says
        // what it shows and what its info button holds before it closes.
        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                return NUnit.ConsoleRunner.Runner.Main(new string[] { "-nologo", "-noresult", "-labels", "-domain=None", Assembly.GetExecutingAssembly().Location });
            }
            WindowsFormsApplication1.Properties.Settings.Default.gv4starts = 1;
            frmMain form = new frmMain();
            form.Show();
            Image shown = Viewer.Field<PictureBox>(form, "pbMain").Image;
            Console.WriteLine(shown.Width + "x" + shown.Height + " " + Viewer.Field<ToolStripButton>(form, "btnInformation").AccessibleDescription);
            form.Close();
            return 0;
        }
    }
}
