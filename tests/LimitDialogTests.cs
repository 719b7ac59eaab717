/*
 * Exercises the alarm dialog (mBtnRun 2) and the shutdown dialog (mBtnRun 3): linked sliders, and
 * a message box titled TMS-205 for a limit that is not a number, which leaves the dialog open. It
 * also checks a save that reaches both the settings and the stSystem arrays. Each bad entry is
 * answered, corrected and saved again inside the same dialog.
 */
using System.Windows.Forms;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class LimitDialogTests : ProgramTest
    {
        [Fact]
        public void AlarmsDialogLinksSlidersWarnsOnABadPumpLimitAndSavesLive()
        {
            Start("board 1\ntemp 35 30 30 30 30");
            NextFrame();
            WhileOpen<WinFrmsApp.frmalarm>(() => Call(Main, "mBtnRun", 2), f =>
            {
                Get<CheckBox>(f, "chkGrpOn").Checked = true;
                Get<TrackBar>(f, "tBarT1").Value = 70;
                // Setting Value alone does not run the handler. The Scroll handler is what copies
                // T1 to T2 when the group box is checked.
                Tick(f, "tBarT1_Scroll");
                Assert.Equal(70, Get<TrackBar>(f, "tBarT2").Value);
                Get<TextBox>(f, "txtBoxP1").Text = "abc";
                WhileOpen<Form>(() => Click(f, "btnSave"), box => Answer(box, "OK"), "TMS-205");
                // The dialog stays open after the warning, so the corrected value can still be
                // saved.
                Assert.True(f.Visible);
                Get<TextBox>(f, "txtBoxP1").Text = "450";
                Click(f, "btnSave");
            });
            Assert.Equal(70, s.AlarmT2);
            Assert.Equal(450, s.AlarmP1);
            Assert.True(s.AlarmGrp);
            Assert.Equal(70, stSystem.sAlarmT[0]);
            Assert.Equal(450, stSystem.sAlarmP[0]);

            s.UnitFlow = false;   // in GPM, saving the shown flow limit keeps the stored LPM
            WhileOpen<WinFrmsApp.frmalarm>(() => Call(Main, "mBtnRun", 2), f => Click(f, "btnSave"));
            Assert.Equal(0.5f, s.AlarmFL1);
        }

        [Fact]
        public void ShutdownDialogWarnsOnABadFlowLimitAndSavesLimitsActionAndDelay()
        {
            Start("board 1\ntemp 35 30 30 30 30");
            NextFrame();
            WhileOpen<WinFrmsApp.frmshutdown>(() => Call(Main, "mBtnRun", 3), f =>
            {
                Get<TrackBar>(f, "tBarT1").Value = 85;
                Tick(f, "tBarT1_Scroll");
                // Here T2 is set to 80, not to T1's 85.
                Assert.Equal(80, Get<TrackBar>(f, "tBarT2").Value);
                Get<RadioButton>(f, "rdoRelay1").Checked = true;
                // Index 2 of the seconds box is stored as 60.
                Get<ComboBox>(f, "cboBoxSec").SelectedIndex = 2;
                Get<TextBox>(f, "txtBoxFL1").Text = "x";
                WhileOpen<Form>(() => Click(f, "btnSave"), box => Answer(box, "OK"), "TMS-205");
                Assert.True(f.Visible);
                Get<TextBox>(f, "txtBoxFL1").Text = "0.4";
                Click(f, "btnSave");
            });
            Assert.Equal(85, s.RelayT1);
            Assert.True(s.RelayActHard);
            Assert.Equal(60, s.RelaySec);
            Assert.Equal(0.4f, s.RelayFL1);
            Assert.Equal(85, stSystem.sRelayT[0]);
            Assert.Equal(0.4f, stSystem.sRelayFL[0]);
        }
    }
}
