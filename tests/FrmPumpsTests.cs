/*
 * Drives the pump dialog, which mBtnRun(5) opens, on a two-pump board. Save must copy the slider
 * and tube choice into the settings and the setup array, flag a setup send and clear the pump test
 * flag. The next COM tick then sends the values, and the display tick shows them. Close must leave
 * everything unchanged.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class FrmPumpsTests : ProgramTest
    {
        [Fact]
        public void SaveStoresPumpAndFlowSettingsAndTheNextFrameCarriesThem()
        {
            Start("board 2\ntemp 35 35 35 35 35 35 35 35 35 35\npump 2400 2400\nflow 30 30");
            NextFrame();

            WhileOpen<WinFrmsApp.frmpumps>(() => Call(Main, "mBtnRun", 5), f =>
            {
                Assert.True(stSystem.sTestPmp);
                Get<TrackBar>(f, "tBarP1").Value = 20;
                Assert.Equal("8.34 V", Text(f, "labV1"));
                Get<ComboBox>(f, "cboTube1").SelectedIndex = 1;
                Click(f, "btnSave");
            });

            Assert.False(stSystem.sTestPmp);
            Assert.Equal(20, s.Pmppw1);
            // Tube index 1 is stored as setting 2.
            Assert.Equal(2, s.TubeSet1);
            Assert.Equal(20, stSend.intSetup[29]);
            Assert.Equal(2, stSend.intSetup[33]);
            Assert.True(stSystem.sPwSet);

            Tick(Main, "timeCOM_Tick");
            string[] frame = BoardLog().Last().Split(' ');
            // Field 29 carries 20 as two hex digits, 14, and field 33 carries the tube setting 2
            // as 02.
            Assert.Equal("14", frame[29]);
            Assert.Equal("02", frame[33]);
            Tick(Main, "timeDisplay_Tick");
            Assert.Equal("8.34v", Get<Control>(Main, "xBarP1").Text);
            Assert.Equal("8.40", Text(Main, "labflv1"));   // 30 counts at the 3/8" rate
            Assert.Equal("9.30", Text(Main, "labflv2"));
        }

        [Fact]
        public void CloseLeavesTheSettingsAsTheyWere()
        {
            Start("board 1\ntemp 35");
            WhileOpen<WinFrmsApp.frmpumps>(() => Call(Main, "mBtnRun", 5), f =>
            {
                // A one-pump board hides the second pump's slider.
                Assert.False(Get<Control>(f, "tBarP2").Visible);
                Get<TrackBar>(f, "tBarP1").Value = 5;
                Click(f, "btnClose");
            });
            Assert.Equal(20, s.Pmppw1);
            Assert.False(stSystem.sPwSet);
        }
    }
}
