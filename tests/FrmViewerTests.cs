/*
 * Records two log lines with channel T2 switched off in the logs dialog, then opens the viewer
 * through mBtnRun(7) and reads its grid. The viewer is not shown as a dialog, so the test finds it
 * among the open forms and closes it itself.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TMS205Light.Tests
{
    public class FrmViewerTests : ProgramTest
    {
        [Fact]
        public void ViewerShowsTheRecordedChannelsAndReadings()
        {
            Start("board 1\ntemp 35 36 open 38 39\nfan 1200 900 600\npump 2400\nflow 30");
            NextFrame();
            WhileOpen<WinFrmsApp.frmlogs>(() => Call(Main, "mBtnRun", 6), f =>
            {
                Get<CheckBox>(f, "chkT2").Checked = false;
                Click(f, "btnRecord");
            });
            Tick(Main, "timeLog_Tick");
            Tick(Main, "timeLog_Tick");

            Call(Main, "mBtnRun", 7);
            WinFrmsApp.frmviewer v = Application.OpenForms.OfType<WinFrmsApp.frmviewer>().Single();
            DataGridView g = Get<DataGridView>(v, "grdLog");
            try
            {
                Assert.Equal(new[] { "Time", "T1", "T3", "T4", "T5", "F1", "F2", "F3", "P1", "W1" },
                    g.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText));
                // One row for each timeLog tick made while recording.
                Assert.Equal(2, g.Rows.Count);
                Assert.Equal("35", g.Rows[0].Cells["T1"].Value);
                // T3 was read as open and appears in the grid as a dot.
                Assert.Equal(".", g.Rows[0].Cells["T3"].Value);
                Assert.Equal("1200", g.Rows[1].Cells["F1"].Value);
                Assert.Contains("Interval : 600 sec", Text(v, "labInfo"));
            }
            finally { v.Close(); }
        }
    }
}
