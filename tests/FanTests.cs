using System.Linq;
using System.Windows.Forms;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class FanTests : ProgramTest
    {
        [Fact]
        public void AFanInAutoModeFollowsItsCurveAndThePowerIsSent()
        {
            s.FanAt1 = 1;   // curve 30/40/50 C to 30/60/100 %
            s.Save();
            Start("board 1\ntemp 45 30 30 30 30");
            NextFrame();
            NextFrame();

            Assert.Equal(80, stSend.intSetup[23]);
            Assert.True(stSystem.sPwSet);
            Tick(Main, "timeCOM_Tick");
            Assert.Equal("50", BoardLog().Last().Split(' ')[23]);
            Tick(Main, "timeDisplay_Tick");
            Assert.Equal("80%", Get<Control>(Main, "xBarF1").Text);
        }

        [Fact]
        public void TheCurveHasThreeZonesAndHysteresisHoldsTheMiddlePower()
        {
            s.Hys1 = true;
            Start("board 1\ntemp 35");
            stSystem.sFanAtPw[1, 1] = 1;
            int Power(int temp) { stData.rTemp[0] = temp; return (int)Call(Main, "uFanPwAutoCal", 1); }

            Assert.Equal(30, Power(25));
            Assert.Equal(30, Power(35));    // below the second step, not latched
            Assert.Equal(60, Power(40));
            Assert.Equal(60, Power(35));    // latched by hysteresis
            Assert.Equal(80, Power(45));
            Assert.Equal(100, Power(55));
            Assert.Equal(101, Power(999));  // no reading: leave the fan
            Assert.Equal(30, Power(30));    // clears the latch
            Assert.Equal(30, Power(35));
            Power(40);
            s.Hys1 = false;
            Assert.Equal(30, Power(35));
        }

        [Fact]
        public void FansDialogSavesManualPowerToAllFansOrAnAutoCurveAndSends()
        {
            Start("board 1\ntemp 35 30 30 30 30");
            NextFrame();
            WhileOpen<WinFrmsApp.FrmFan>(() => Call(Main, "mBtnRun", 4), f =>
            {
                Get<TrackBar>(f, "tBar0").Value = 70;
                Tick(f, "tBar0_Scroll");
                Get<CheckBox>(f, "checkBox1").Checked = true;
                Click(f, "btnSave");
            });
            Assert.Equal(new[] { 70, 70, 70, 70, 70, 70 }, new[] { s.Fanpw1, s.Fanpw2, s.Fanpw3, s.Fanpw4, s.Fanpw5, s.Fanpw6 });
            Assert.True(stSystem.sPwSet);
            Tick(Main, "timeCOM_Tick");
            Assert.Equal(new[] { "46", "46", "46" }, BoardLog().Last().Split(' ').Skip(23).Take(3));

            WhileOpen<WinFrmsApp.FrmFan>(() => Call(Main, "mBtnRun", 4), f =>
            {
                Get<ComboBox>(f, "cboBxFan").SelectedIndex = 1;
                Get<RadioButton>(f, "rdoBtAt").Checked = true;
                Get<ComboBox>(f, "cboPw3").SelectedIndex = 10;
                Click(f, "btnSave");
            });
            Assert.Equal(1, s.FanAt2);
            Assert.Equal(0, s.FanAt1);
            Assert.Equal(1, stSystem.sFanAtPw[2, 0]);
            Assert.EndsWith(".090", s.FanAutVal2);
        }
    }
}
