using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class AlarmRelayTests : ProgramTest
    {
        [Fact]
        public void AnAlarmLogsSendsFullCoolingAndTogglesTheSoundWhileAlarmOn()
        {
            Call(typeof(nsProgram.Program), "uSaveLogFile");
            Start("board 1\ntemp 65 30 30 30 30\npump 2400");
            NextFrame();
            NextFrame();

            Assert.Contains("Temp.  CH1  65C", File.ReadAllText(Path.Combine(Dir, "alarm.log")));
            Assert.Equal(new[] { 100, 100, 100, 100, 100, 100, 31, 31 }, stSend.intSetup.Skip(23).Take(8));
            Assert.Equal(1, stSend.intSetup[36]);
            Tick(Main, "timeCOM_Tick");
            string[] frame = BoardLog().Last().Split(' ');
            Assert.Equal("64", frame[23]);
            Assert.Equal("1F", frame[29]);
            Tick(Main, "timeDisplay_Tick");
            Assert.Equal(2, stSend.intSetup[36]);
            Tick(Main, "timeDisplay_Tick");
            Assert.Equal(1, stSend.intSetup[36]);

            Tick(Main, "picAlarm_Click");
            Assert.False(s.AlarmOn);
            Tick(Main, "timeDisplay_Tick");
            Tick(Main, "timeDisplay_Tick");
            Assert.Equal(2, stSend.intSetup[36]);
        }

        void TripRelay(string answer)
        {
            s.RelayT1 = 70;
            s.ChRelayT1 = true;
            s.Save();
            Start("board 1\ntemp 75 30 30 30 30");
            NextFrame();
            WhileOpen<WinFrmsApp.frmRelay>(() => NextFrame(), f =>
            {
                Assert.Contains("Temp CH1 70c", Text(f, "txtBox"));
                Click(f, answer);
            });
            Assert.False(s.ChRelayT1);
            Assert.False(stSystem.schRelayT[0]);
        }

        [Fact]
        public void OkOnTheRelayCountdownSendsTheRelayCommand()
        {
            s.RelayActHard = true;
            TripRelay("btnOK");
            Tick(Main, "timeCOM_Tick");
            string[] frame = BoardLog().Last().Split(' ');
            Assert.Equal("01", frame[37]);
            Assert.Equal("A0", frame[12]);
            Assert.False(File.Exists(Path.Combine(Dir, "shutdown.log")));
        }

        [Fact]
        public void OkOnTheRelayCountdownWithoutTheRelayCallsShutdown()
        {
            s.RelayActHard = false;
            TripRelay("btnOK");
            string log = Path.Combine(Dir, "shutdown.log");
            for (int i = 0; i < 100 && !File.Exists(log); i++) Thread.Sleep(50);
            Assert.Contains("Shutdown.exe /s /f /t 00", File.ReadAllText(log));
        }

        [Fact]
        public void CancelOnTheRelayCountdownUnticksTheChannelAndSendsTheAbort()
        {
            TripRelay("btnCancel");
            Assert.False(stSystem.sActRelay);
            Tick(Main, "timeCOM_Tick");
            Assert.Equal("02", BoardLog().Last().Split(' ')[37]);
            Assert.False(File.Exists(Path.Combine(Dir, "shutdown.log")));
        }
    }
}
