using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace TMS205Light.Tests
{
    /// <summary>
    /// Runs the program's own main window against the board stand-in, with the readings file,
    /// board log, alarm and relay logs and data logs in a folder of the test's own.
    /// </summary>
    public abstract class ProgramTest : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        protected readonly string Dir;
        internal readonly WinFrmsApp.Properties.Settings s = WinFrmsApp.Properties.Settings.Default;
        protected WinFrmsApp.main1 Main;

        protected ProgramTest()
        {
            Dir = Path.Combine(Path.GetTempPath(), "tms-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            Environment.SetEnvironmentVariable("TMS_BOARD_PORT", "COM3");
            Environment.SetEnvironmentVariable("TMS_BOARD_FILE", Path.Combine(Dir, "board.txt"));
            Environment.SetEnvironmentVariable("TMS_BOARD_LOG", Path.Combine(Dir, "board.log"));
            Environment.SetEnvironmentVariable("TMS_SHUTDOWN_LOG", Path.Combine(Dir, "shutdown.log"));
            // Each setting back to its default in memory: Mono's Reset and Reload may read a stale
            // copy of the file that was written a moment before.
            foreach (SettingsProperty p in s.Properties)
                s[p.Name] = TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString((string)p.DefaultValue);
            s.LogFolder = Dir;
            s.LogPath = Path.Combine(Dir, "TMS");
            s.LogFile = s.LogPath + ".log";
            s.Save();
            // The program's state as a fresh process has it.
            Array.Clear(nsTms.stData.rTemp, 0, 10);
            Array.Clear(nsTms.stData.rPump, 0, 2);
            Array.Clear(nsTms.stData.rFlow, 0, 2);
            Array.Clear(nsTms.stSend.intSetup, 0, 40);
            Array.Clear(nsTms.stReceive.intDisplay, 0, 26);
        }

        public void Dispose()
        {
            if (Main != null) Main.Dispose();
            nsTms.stSystem.sTestPmp = false;
            nsTms.stSystem.sActFrmRelay = false;
        }

        /// <summary>Writes the board's readings file, e.g. "board 1\ntemp 35".</summary>
        protected void Board(string readings) { File.WriteAllText(Path.Combine(Dir, "board.txt"), readings); }

        protected string[] BoardLog()
        {
            string f = Path.Combine(Dir, "board.log");
            return File.Exists(f) ? File.ReadAllLines(f) : new string[0];
        }

        /// <summary>
        /// Creates the main window as Program.Main does, after the board is written. Its timers are
        /// stopped, so that they do not tick in a dialog's message loop; a test runs their handlers.
        /// </summary>
        protected void Start(string readings)
        {
            Board(readings);
            Main = new WinFrmsApp.main1();
            foreach (string t in new[] { "timeCOM", "timeDisplay", "timeGraph", "timSearch", "timeLog" })
                Get<System.Windows.Forms.Timer>(Main, t).Enabled = false;
        }

        /// <summary>Waits for the board's next display frame and runs the timers that take it in.</summary>
        protected void NextFrame()
        {
            Tick(Main, "timeCOM_Tick");
            for (int i = 0; i < 60 && Get<string>(Main, "mHex").Length < 78; i++) Thread.Sleep(50);
            Tick(Main, "timeCOM_Tick");
            Tick(Main, "timeDisplay_Tick");
        }

        protected static T Get<T>(object o, string name)
        {
            Type t = o as Type ?? o.GetType();
            FieldInfo f = t.GetField(name, Any);
            return (T)(f != null ? f.GetValue(o is Type ? null : o) : t.GetProperty(name, Any).GetValue(o is Type ? null : o));
        }

        protected static string Text(object o, string control) { return Get<Control>(o, control).Text; }

        protected static object Call(object o, string name, params object[] args)
        {
            Type t = o as Type ?? o.GetType();
            return t.GetMethod(name, Any).Invoke(o is Type ? null : o, args);
        }

        protected static void Tick(object o, string handler) { Call(o, handler, null, EventArgs.Empty); }

        /// <summary>
        /// Runs open, which shows a form of type T as a dialog, and hands that form to use while it
        /// is open; the form is closed afterwards if use left it open.
        /// </summary>
        protected static void WhileOpen<T>(Action open, Action<T> use, string title = null) where T : Form
        {
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 100 };
            Exception err = null;
            bool done = false;
            t.Tick += (o, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible && (title == null || x.Text == title));
                if (f == null || done) return;
                done = true;
                t.Stop();
                try { use(f); } catch (Exception x) { err = x; }
                if (!f.IsDisposed && f.Visible) f.Close();
            };
            t.Start();
            open();
            t.Stop();
            if (err != null) throw err;
            Xunit.Assert.True(done, typeof(T).Name + " was not shown");
        }

        /// <summary>
        /// Runs a on a thread of its own, for what ends with Application.Exit, so that the quit it
        /// posts does not end a later test's dialog.
        /// </summary>
        protected static void OnOwnThread(Action a)
        {
            Exception err = null;
            Thread t = new Thread(() => { try { a(); } catch (Exception x) { err = x; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            // Mono's Application.Exit ends this thread's next message loop too; a blank dialog takes it.
            using (Form f = new Form())
            {
                System.Windows.Forms.Timer c = new System.Windows.Forms.Timer { Interval = 100 };
                c.Tick += (o, e) => { if (f.Visible) { c.Stop(); f.Close(); } };
                c.Start();
                f.ShowDialog();
                c.Stop();
            }
            if (err != null) throw err;
        }

        /// <summary>Presses a message box's button, e.g. "No".</summary>
        protected static void Answer(Form box, string button)
        {
            box.Controls.OfType<Button>().First(b => b.Text.Replace("&", "") == button).PerformClick();
        }

        protected static void Set(object o, string field, object value)
        {
            o.GetType().GetField(field, Any).SetValue(o, value);
        }

        /// <summary>Clicks a button of a form through its Click handler.</summary>
        protected static void Click(object form, string button) { Get<Button>(form, button).PerformClick(); }
    }
}
