/*
 * Starts the program in three ways. The first builds the main window directly and checks the link,
 * the shown readings, the one-board window size and the setup frame sent. The other two run
 * Program.Main on a thread of its own: once to see it start hidden and create the alarm and relay
 * logs, and once with two processes under its name, where it warns and opens no window.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TMS205Light.Tests
{
    public class StartTests : ProgramTest
    {
        [Fact]
        public void StartFindsTheBoardShowsItsReadingsAndSendsTheSetup()
        {
            Start("board 1\ntemp 35 36 37 38 39\nfan 1200 900 600\npump 2400\nflow 30");
            NextFrame();

            Assert.Equal("ON", Text(Main, "labcom"));
            Assert.Equal("COM3", s.sPortName);
            Assert.Equal("35 \u00b0C", Text(Main, "labTv1"));
            Assert.Equal("1,200", Text(Main, "labFav1"));
            Assert.False(nsTms.stSystem.sExtBoard);
            Assert.Equal(new System.Drawing.Size(710, 310), Main.ClientSize);
            // The setup frame sent begins with the same three fields as the one built in
            // RuleTests.
            Assert.Contains(BoardLog(), l => l.StartsWith("CF 01 7A"));
        }

        [Fact]
        public void StartMakesTheLogFilesAndWithStartScreenOpenOffStartsHidden()
        {
            s.StartOpen = false;
            s.Save();
            Board("board 1\ntemp 35");
            bool hidden = false;
            OnOwnThread(() =>
            {
                // The timer waits for the main window to appear, records whether it is shown, and
                // ends the message loop.
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 500 };
                t.Tick += (o, e) =>
                {
                    WinFrmsApp.main1 m = Application.OpenForms.OfType<WinFrmsApp.main1>().FirstOrDefault();
                    if (m == null) return;
                    t.Stop();
                    hidden = !m.Visible;
                    Application.Exit();
                };
                t.Start();
                Call(typeof(nsProgram.Program), "Main");
            });

            Assert.True(hidden);
            Assert.True(File.Exists(Path.Combine(Dir, "alarm.log")));
            Assert.True(File.Exists(Path.Combine(Dir, "relay.log")));
        }

        [Fact]
        public void ASecondCopyShowsTheWarningAndExits()
        {
            // Two processes under the program's name, as two running copies show to Program.Main.
            string copy = Path.Combine(Dir, "TMS205Light");
            // sleep stays alive for the 30 seconds passed to it, long enough for Main to see both
            // copies.
            File.Copy("/bin/sleep", copy);
            Process[] copies = Enumerable.Range(0, 2).Select(i => Process.Start(new ProcessStartInfo(copy, "30") { UseShellExecute = false })).ToArray();
            try
            {
                // Waits up to 30 seconds, in 100 ms steps, until both copies are listed.
                for (int i = 0; i < 300 && Process.GetProcessesByName("TMS205Light").Length < 2; i++) Thread.Sleep(100);
                OnOwnThread(() => WhileOpen<Form>(() => Call(typeof(nsProgram.Program), "Main"), box => Answer(box, "OK"), "TMS-205 Light"));
                Assert.Empty(Application.OpenForms.OfType<WinFrmsApp.main1>());
                Assert.False(File.Exists(Path.Combine(Dir, "alarm.log")));
            }
            finally
            {
                foreach (Process p in copies) { p.Kill(); p.WaitForExit(); }
            }
        }
    }
}
