/*
 * Checks that the alarm and shutdown dialogs each open a note, through their Log button, listing
 * only the channels past that dialog's limit. The limits are saved before Start so the main window
 * loads them, then frames with CH1 at 65 and CH2 at 75 are taken in.
 */
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class FrmNoteTests : ProgramTest
    {
        [Fact]
        public void AlarmAndShutdownLogsShowTheTrippedChannels()
        {
            Call(typeof(nsProgram.Program), "uSaveLogFile");
            s.AlarmT1 = 60; s.ChAlarmT1 = true;
            s.RelayT2 = 70; s.ChRelayT2 = true;
            s.Save();
            Start("board 1\ntemp 65 75 30 30 30");
            stSystem.sActFrmRelay = true;   // a relay countdown is already showing
            NextFrame();
            NextFrame();

            WhileOpen<WinFrmsApp.frmalarm>(() => Call(Main, "mBtnRun", 2), alarm =>
                WhileOpen<WinFrmsApp.FrmNote>(() => Click(alarm, "btnLog"), note =>
                {
                    Assert.Equal("Alarm Log", note.Text);
                    Assert.Contains("Temp.  CH1  65C", Text(note, "txtNote"));
                }));
            WhileOpen<WinFrmsApp.frmshutdown>(() => Call(Main, "mBtnRun", 3), shutdown =>
                WhileOpen<WinFrmsApp.FrmNote>(() => Click(shutdown, "btnLog"), note =>
                {
                    Assert.Equal("Shutdown Log", note.Text);
                    Assert.Contains("Temp.  CH2  75C", Text(note, "txtNote"));
                    // CH1's 65 passed the alarm limit of 60 but not the shutdown limit of 70.
                    Assert.DoesNotContain("CH1", Text(note, "txtNote"));
                }));
        }
    }
}
