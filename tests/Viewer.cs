using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using WindowsFormsApplication1;
using WindowsFormsApplication1.Properties;

namespace Tests
{
    /// <summary>Starts the viewer on a folder of pictures made for each test and works it as a user does.</summary>
    public abstract class Viewer
    {
        protected const string Hint = "请通过单击“打开图像”按钮，打开一张图像.";
        protected string folder;
        /// <summary>
        /// Where the save dialogs write. Mono's file dialog starts in the last folder it wrote to,
        /// and can hang when it is closed while it still makes thumbnails of the pictures there:
        /// so it must hold no picture when a dialog opens.
        /// </summary>
        protected string output;

        [SetUp]
        public void MakePictures()
        {
            Settings.Default.Reset();
            Settings.Default.gv4starts = 1;
            // Always the same folders, so that the save dialogs find the one they last wrote to.
            folder = Path.Combine(Path.GetTempPath(), "gifviewer-tests");
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
            output = Path.Combine(folder, "out");
            Directory.CreateDirectory(output);
            // The viewer lists them by pattern: wide.jpg, tall.gif, small.png.
            Picture("wide.jpg", 1000, 800, ImageFormat.Jpeg);
            Picture("tall.gif", 200, 300, ImageFormat.Gif);
            Picture("small.png", 300, 200, ImageFormat.Png);
        }

        [TearDown]
        public void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
        }

        void Picture(string name, int width, int height, ImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(width, height))
            {
                bitmap.Save(Path.Combine(folder, name), format);
            }
        }

        protected static frmMain Start()
        {
            frmMain form = new frmMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Opens a picture of the folder the way the open dialog does when its choice is made.</summary>
        protected void Open(frmMain form, string name)
        {
            Field<OpenFileDialog>(form, "openFileDialog1").FileName = Path.Combine(folder, name);
            form.GetType().GetMethod("openFileDialog1_FileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, new System.ComponentModel.CancelEventArgs() });
        }

        protected static void Click(Form form, string item)
        {
            Field<ToolStripItem>(form, item).PerformClick();
            Application.DoEvents();
        }

        protected static void Press(Form form, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(key) });
        }

        protected static Image Shown(frmMain form)
        {
            return Field<PictureBox>(form, "pbMain").Image;
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Runs open, and answers each modal window it brings up as a user would: types fileName
        /// into a file dialog and clicks the next of the buttons. Returns what each window said
        /// (a message box's text, a dialog's title).
        /// </summary>
        protected static List<string> Answer(Action open, string fileName, params string[] buttons)
        {
            List<string> said = new List<string>();
            HashSet<Form> answered = new HashSet<Form>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                Form window = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && !answered.Contains(f));
                if (window == null || said.Count == buttons.Length)
                {
                    return;
                }
                answered.Add(window);
                // Mono's message box keeps its text in this field.
                FieldInfo text = window.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                said.Add(text != null ? (string)text.GetValue(window) : window.Text);
                ComboBox nameBox = window.Controls.OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
                if (nameBox != null)
                {
                    nameBox.Text = fileName;
                }
                // Clicked after this tick, so that the timer can answer a window the click brings up.
                Button button = window.Controls.OfType<Button>().First(b => b.Text == buttons[said.Count - 1]);
                window.BeginInvoke((MethodInvoker)button.PerformClick);
            };
            timer.Start();
            open();
            timer.Dispose();
            Application.DoEvents();
            return said;
        }

        /// <summary>Lets the viewer's timers run until the condition holds, five seconds at most.</summary>
        protected static void WaitFor(Func<bool> condition)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }
    }
}
