/*
 * Edits each kind of control in the settings dialog, saves, and checks the result in three places:
 * the stored settings, the live stSystem values, and the main window's labels, both at once and
 * after the next frame. chkGraph[11] is the box that clears ChGraphF2 and sChGF[1], while sChGF[0]
 * stays set.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using nsTms;

namespace TMS205Light.Tests
{
    public class FrmSettingTests : ProgramTest
    {
        [Fact]
        public void SaveStoresNamesColoursOffsetsGraphChannelsAndUnits()
        {
            Start("board 2\ntemp 35 35 35 35 35 35 35 35 35 35\nflow 30 30");
            NextFrame();

            WhileOpen<WinFrmsApp.frmsetting>(() => Tick(Main, "btnSetting_Click"), f =>
            {
                Get<TextBox[]>(f, "txtName")[0].Text = "CPU";
                Get<Button[]>(f, "btnColor")[0].BackColor = Color.Red;
                Get<NumericUpDown[]>(f, "numOffset")[0].Value = 3;
                Get<CheckBox[]>(f, "chkGraph")[11].Checked = false;
                Get<RadioButton>(f, "rdoF").Checked = true;
                Get<RadioButton>(f, "rdoGpm").Checked = true;
                Click(f, "btnSave");
            });

            Assert.Equal("CPU", s.sCapT1);
            Assert.Equal("Red", s.sColorT1);
            Assert.Equal(3, s.offset1);
            Assert.False(s.ChGraphF2);
            Assert.False(s.UnitTemp);
            Assert.False(s.UnitFlow);
            Assert.Equal(3, stSystem.sOffset[0]);
            Assert.False(stSystem.sChGF[1]);
            Assert.True(stSystem.sChGF[0]);
            Assert.Equal("gpm", stSystem.sFlowUnit);

            Assert.Equal("CPU", Text(Main, "labTn1"));
            Assert.Equal(Color.Red.ToArgb(), Get<Label>(Main, "labTc1").BackColor.ToArgb());
            Assert.Equal("gpm", Text(Main, "labfLk1"));
            NextFrame();
            // The offset is added in Celsius before conversion: 35 + 3 = 38, and 38 × 1.8 + 32 =
            // 100.4.
            Assert.Equal("100.4 \u00b0F", Text(Main, "labTv1"));   // (35 + 3) C
            // 9.30 / 3.785 ≈ 2.457, shown as 2.46.
            Assert.Equal("2.46", Text(Main, "labflv1"));           // 9.30 LPM
        }
    }
}
