/*
 * Checks how a frame is shown and graphed. Open and shorted probes show codes instead of a
 * temperature, and RPM values take a thousands separator. Unit settings changed in memory apply at
 * the next display tick without a new frame. The second test reads the graph's sample arrays and
 * walks the graph menu.
 */
using System.Windows.Forms;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class ReadingTests : ProgramTest
    {
        [Fact]
        public void ReadingsShowSensorCodesRpmPumpVoltageAndBothUnits()
        {
            Start("board 1\ntemp 35 open short 40 41\nfan 1200 0 600\npump 2400\nflow 30");
            NextFrame();

            Assert.Equal("35 \u00b0C", Text(Main, "labTv1"));
            Assert.Equal("S-0", Text(Main, "labTv2"));
            Assert.Equal("S-S", Text(Main, "labTv3"));
            // An open probe is stored as 999.
            Assert.Equal(999, stData.rTemp[1]);
            Assert.Equal("1,200", Text(Main, "labFav1"));
            // A fan at 0 RPM shows an empty label.
            Assert.Equal("", Text(Main, "labFav2"));
            Assert.Equal("2,400", Text(Main, "labPmv1"));
            Assert.Equal("8.34v", Get<Control>(Main, "xBarP1").Text);
            Assert.Equal("9.30", Text(Main, "labflv1"));

            s.UnitTemp = false;
            s.UnitFlow = false;
            Tick(Main, "timeDisplay_Tick");
            // 35 × 1.8 + 32 = 95.0.
            Assert.Equal("95.0 \u00b0F", Text(Main, "labTv1"));
            Assert.Equal("2.46", Text(Main, "labflv1"));
        }

        [Fact]
        public void GraphKeepsSixtySamplesAndItsMenuPicksTheGroupOrTheCycle()
        {
            Start("board 1\ntemp 35 36 37 38 39\nfan 1200");
            NextFrame();
            NextFrame();
            // Each frame adds a sample at index 60 and moves the older ones down one place.
            Assert.Equal(35, stSystem.sGrpT[0, 60]);
            Assert.Equal(35, stSystem.sGrpT[0, 59]);   // two samples, in 59 and 60
            Assert.Equal(0, stSystem.sGrpT[0, 58]);
            Assert.Equal(1200, stSystem.sGrpF[0, 60]);

            Tick(Main, "StpMnufan_Click");
            Assert.Equal(2, stSystem.sActGraph);
            Assert.False(stSystem.sActAuto);
            Assert.Equal("Fans (RPM)", Text(Main, "labGpCap"));
            Assert.Equal(2, s.sGraphItem);

            Tick(Main, "StpMnuflow_Click");
            Assert.Equal("1.00", Text(Main, "LabUt2"));

            Tick(Main, "StpMnu20_Click");
            Assert.True(stSystem.sActAuto);
            Assert.Equal(0, s.sGraphItem);
            Assert.Equal(1, s.sGraphSec);
            Assert.Equal(1, stSystem.sActGraph);
            // In cycle mode the shown group advances on its own after twenty graph ticks.
            for (int i = 0; i < 20; i++) Tick(Main, "timeGraph_Tick");
            Assert.Equal(2, stSystem.sActGraph);
        }
    }
}
