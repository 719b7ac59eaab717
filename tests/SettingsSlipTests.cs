/*
 * Checks two things the main window does with saved settings. At start it loads the shutdown
 * limits from the Relay settings, apart from the alarm ones. When an alarm trips, it stores 100 in
 * Fanpw6, leaves Fanpw0 as it was, and sends that value in setup field 28.
 */
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class SettingsSlipTests : ProgramTest
    {
        [Fact]
        public void StartLoadsTheRelayLimitsFromTheShutdownSettings()
        {
            s.AlarmT1 = 60; s.ChAlarmT1 = true;
            s.RelayT1 = 80; s.ChRelayT1 = false;
            s.Save();
            Start("board 1\ntemp 35");

            Assert.Equal(80, stSystem.sRelayT[0]);
            Assert.False(stSystem.schRelayT[0]);
            Assert.Equal(60, stSystem.sAlarmT[0]);
        }

        [Fact]
        public void AnAlarmSavesFullPowerForAllSixFans()
        {
            s.Fanpw6 = 40; s.Fanpw0 = 7;
            s.Save();
            Start("board 2\ntemp 70 30 30 30 30 30 30 30 30 30");
            NextFrame();
            NextFrame();
            Assert.True(stSystem.sActAlarm);

            Assert.Equal(100, s.Fanpw6);
            Assert.Equal(7, s.Fanpw0);
            stSend.intSetup[28] = 0;
            Call(Main, "uSendTMSSetup");
            Assert.Equal(100, stSend.intSetup[28]);
        }
    }
}
