/*
 * Tests the static helpers in Tms and two byte converters on the main window. A setup frame
 * carries 40 fields and a display frame 26 bytes. Each checksum compares the last byte with the
 * low byte of the sum of the bytes before it.
 */
using System.IO;
using System.Linq;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class RuleTests : ProgramTest
    {
        [Fact]
        public void FrameChecksumsTakeTheLowByteOfTheSumBothWays()
        {
            stSend.intSetup[0] = 0xCF;
            stSend.intSetup[1] = 1;
            stSend.intSetup[2] = 0x7A;   // sum 0x14A
            // 0xCF + 0x01 + 0x7A = 0x14A, so the checksum field is 4a, written in lower case.
            string frame = Tms.uIntToHexChkSum();
            Assert.Equal(40, frame.Split(' ').Length);
            Assert.StartsWith("CF 01 7A 00", frame);
            Assert.EndsWith(" 4a", frame);
            stSend.intSetup[39] = 0x4A;
            Assert.True(Tms.uCheckSum("set"));
            stSend.intSetup[39] = 0x4B;
            Assert.False(Tms.uCheckSum("set"));

            for (int i = 0; i < 25; i++) stReceive.ChkSumData[i] = 0x61;
            // 25 × 0x61 = 0x979, whose low byte is 0x79.
            stReceive.ChkSumData[25] = (25 * 0x61) & 0xFF;
            Assert.True(Tms.uCheckSum("dsp"));
            stReceive.ChkSumData[3] = 0x62;
            Assert.False(Tms.uCheckSum("dsp"));
        }

        [Fact]
        public void HexAndStringHelpers()
        {
            // uMid counts from 1 and cuts the length at the end of the string. It gives an empty
            // string when the start is past the end.
            Assert.Equal("BCD", Tms.uMid("ABCDE", 2, 3));
            Assert.Equal("BC", Tms.uMid("ABC", 2, 10));
            Assert.Equal("", Tms.uMid("ABC", 5, 1));
            Assert.Equal("ABC", Tms.uLeft("ABC", 5));
            Assert.Equal("A3", Tms.uRight("1A3", 2));

            stSend.hexSetup = Enumerable.Repeat("0A", 40).ToArray();
            stSend.hexSetup[1] = "";
            stSend.hexSetup[5] = "ZZ";
            Tms.uHexSetupToIntArray();
            // Fields 1 and 5, which are empty and non-hex, become 0.
            Assert.Equal(new[] { 10, 0, 10, 10, 10, 0, 0 }, stSend.intSetup.Take(7));

            Main = new WinFrmsApp.main1();   // no board: the link is off
            // Each byte becomes two upper-case hex digits and a space.
            Assert.Equal("0A FF 00 ", Call(Main, "ByteArrayToHexString", new byte[] { 0x0A, 0xFF, 0 }));
            Assert.Equal(new byte[] { 0xCF, 0x03, 0xD2 }, Call(Main, "HexStringToByteArray", "CF 03 D2"));
        }

        [Fact]
        public void TextToNumberRules()
        {
            Assert.True(Tms.uChkTxtNum(" 1,234.5 "));
            Assert.False(Tms.uChkTxtNum("12a"));
            Assert.Equal(1234, Tms.uIntTxtNum("1,234"));
            // A value with a fraction does not parse as an integer and gives 0.
            Assert.Equal(0, Tms.uIntTxtNum("12.5"));
            Assert.Equal(2.5f, Tms.uFloatTxtNum("2.5"));
            Assert.Equal(0f, Tms.uFloatTxtNum("x"));
        }

        [Fact]
        public void FlowRateAndPumpVoltageTables()
        {
            Assert.Equal(0.31f, Tms.uFlowTorRate(1, 1));
            Assert.Equal(0.28f, Tms.uFlowTorRate(1, 2));
            Assert.Equal(0.23f, Tms.uFlowTorRate(2, 1));
            Assert.Equal(0.20f, Tms.uFlowTorRate(2, 2));
            for (int n = 0; n <= 31; n++)
                Assert.Equal(Tms.uIntToVoltage(n) + "v", Tms.uPmpLevToVoltage(n));
            Assert.Equal("7.58v", Tms.uPmpLevToVoltage(0));
            Assert.Equal("12.73v", Tms.uPmpLevToVoltage(31));
            Assert.Equal("", Tms.uPmpLevToVoltage(32));
            Assert.Equal("", Tms.uIntToVoltage(-1));
        }

        [Fact]
        public void ALogFileNameThatIsTakenGetsATimeSuffix()
        {
            stSystem.sLogPath = Path.Combine(Dir, "TMS");
            string first = Tms.uLogFileName();
            Assert.Equal(Path.Combine(Dir, "TMS.log"), first);
            File.WriteAllText(first, "");
            string second = Tms.uLogFileName();
            // A taken name gets two six-digit groups before .log. The new name is written back to
            // both sLogFile and the LogFile setting.
            Assert.Matches(@"TMS_\d{6}_\d{6}\.log$", second);
            Assert.Equal(second, stSystem.sLogFile);
            Assert.Equal(second, s.LogFile);
        }
    }
}
