/*
 * Covers how the main window loses and regains the board link. A missing readings file and a run
 * of bad checksums each turn the label to OFF. Clicking the OFF label starts the search timer,
 * whose tick finds the board again.
 */
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TMS205Light.Tests
{
    public class LinkTests : ProgramTest
    {
        const string Readings = "board 2\ntemp 35 35 35 35 35 35 35 35 35 35";

        [Fact]
        public void ALostLinkTurnsOffAndAClickOnOffScansAgain()
        {
            Start(Readings);
            NextFrame();
            Assert.Equal("ON", Text(Main, "labcom"));
            Assert.True(nsTms.stSystem.sExtBoard);
            // A two-board reading sets sExtBoard, and the window opens 390 high, taller than the
            // one-board size in StartTests.
            Assert.Equal(390, Main.Height);

            File.Delete(Path.Combine(Dir, "board.txt"));
            Tick(Main, "timeCOM_Tick");
            Thread.Sleep(1200);
            Tick(Main, "timeCOM_Tick");
            Tick(Main, "timeCOM_Tick");
            Assert.Equal("OFF", Text(Main, "labcom"));
            Assert.Equal("", Text(Main, "labTv1"));

            Board(Readings);
            Tick(Main, "labcom_Click");
            Assert.True(Get<System.Windows.Forms.Timer>(Main, "timSearch").Enabled);
            Tick(Main, "timSearch_Tick");
            Assert.Equal("ON", Text(Main, "labcom"));
        }

        [Fact]
        public void FiveChecksumFailuresTurnTheLinkOff()
        {
            Start(Readings);
            NextFrame();
            // This is 26 byte pairs, or 78 characters, the length NextFrame waits for. The first
            // 25 bytes sum to 0x996, whose low byte 0x96 differs from the last byte 00.
            string bad = "DF 00 " + string.Concat(Enumerable.Repeat("61 ", 23)) + "00 ";
            for (int i = 0; i < 4; i++)
            {
                Set(Main, "mHex", bad);
                Tick(Main, "timeCOM_Tick");
            }
            Tick(Main, "timeDisplay_Tick");
            Assert.Equal("ON", Text(Main, "labcom"));   // four failures since the last display tick
            for (int i = 0; i < 5; i++)
            {
                Set(Main, "mHex", bad);
                Tick(Main, "timeCOM_Tick");
            }
            Tick(Main, "timeDisplay_Tick");
            Assert.Equal("OFF", Text(Main, "labcom"));
        }
    }
}
