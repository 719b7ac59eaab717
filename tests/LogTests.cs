/*
 * Checks the running clock and the data log. The first test drives timeLog_Tick with the log state
 * set by hand and a 2-second interval, so a file fills and is then replaced, or the log stops. The
 * second goes through the logs dialog: it picks a file name in its Save As box, records, and
 * stops.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class LogTests : ProgramTest
    {
        [Fact]
        public void TheClockRunsAndAfterTheIntervalAContinuousLogStartsANewFileElseStops()
        {
            Start("board 1\ntemp 35 30 30 30 30");
            NextFrame();
            Tick(Main, "timeLog_Tick");
            Assert.Equal("0day 00:00:01", Text(Main, "labHour"));

            // With sRecLog set, each interval ends by opening a new file. With it cleared, logging
            // stops.
            stSystem.sLogTime = 2;
            stSystem.sRecLog = true;
            stSystem.sActLog = true;
            stSystem.sLogCount = 0;
            WinFrmsApp.frmlogs.uSaveLog();
            string first = stSystem.sLogFile;
            for (int i = 0; i < 3; i++) Tick(Main, "timeLog_Tick");

            // After two data lines the interval is over, and the next tick goes to a new file.
            Assert.Equal(3, File.ReadAllLines(first).Length);   // header and a line a second
            Assert.NotEqual(first, stSystem.sLogFile);
            string[] next = File.ReadAllLines(stSystem.sLogFile);
            // The new header carries the interval 2, where the dialog's default header has 600.
            Assert.EndsWith(" 2 0 T1 T2 T3 T4 T5 F1 F2 F3 P1 W1*", next[0]);
            Assert.EndsWith(" 35 30 30 30 30 0 0 0 0 0*", next[1]);

            stSystem.sRecLog = false;
            for (int i = 0; i < 3; i++) Tick(Main, "timeLog_Tick");
            Assert.False(stSystem.sActLog);
        }

        [Fact]
        public void LogsDialogBrowsesRecordsWithAHeaderAndStops()
        {
            Start("board 1\ntemp 35 30 30 30 30");
            NextFrame();
            WhileOpen<WinFrmsApp.frmlogs>(() => Call(Main, "mBtnRun", 6), f =>
            {
                WhileOpen<Form>(() => Click(f, "btnBrowse"), d =>
                {
                    // The file-name box of the Save As dialog starts with the text tms.
                    d.Controls.OfType<ComboBox>().First(c => c.Text == "tms").Text = "mylog";
                    Answer(d, "Save");
                }, "Save As");
                Assert.Equal(Path.Combine(Dir, "mylog.log"), Text(f, "txtFileName"));
                Click(f, "btnRecord");
                Assert.False(f.Visible);
            });
            // LogPath is kept without the .log extension.
            Assert.Equal(Path.Combine(Dir, "mylog"), s.LogPath);
            Assert.Equal("1 1 1 1 600 0 T1 T2 T3 T4 T5 F1 F2 F3 P1 W1*", File.ReadAllLines(Path.Combine(Dir, "mylog.log"))[0]);
            Assert.True(stSystem.sActLog);

            WhileOpen<WinFrmsApp.frmlogs>(() => Call(Main, "mBtnRun", 6), f =>
            {
                Assert.False(Get<Button>(f, "btnRecord").Enabled);
                Click(f, "btnStop");
            });
            Assert.False(stSystem.sActLog);
            Assert.False(s.LogAct);
        }
    }
}
