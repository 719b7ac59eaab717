/*
 * Lets the user edit per-fan power settings on a local copy of the global fan table, so nothing
 * takes effect until Save. The constructor fills the fan list and copies the global table and the
 * hysteresis flags. Selecting a fan then loads that fan's row into the controls through
 * uFanPowerSet. Each control's change or click handler writes straight back into the row of the
 * fan currently selected in cboBxFan. Save can clone the selected row onto every fan, then copies
 * the table back to the global state, persists it to user settings, fills the manual power slots
 * of the send buffer and raises sPwSet before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinFrmsApp
{
    public partial class FrmFan : Form
    {
        /// <summary>
        /// Working copy of the fan table, one row per fan, with fan number = cboBxFan.SelectedIndex
        /// + 1; row 0 is copied in and out with the rest. Columns: 0 mode (0 manual, otherwise
        /// auto), 1 sensor channel 1..10, 2 manual power percent, 3..5 three temperatures in
        /// Celsius, 6..8 three power percents.
        /// </summary>
        int[,] nFanPw = new int[7, 9];
        /// <summary>
        /// Hysteresis flag per fan, indexed like the rows of nFanPw.
        /// </summary>
        bool[] nFanHys = new bool[7];

        /// <summary>
        /// Shared Settings.Default instance; assignments change the application-wide settings
        /// object and are written out only by the Save call in uFanAutoModeSet.
        /// </summary>
        Properties.Settings s = Properties.Settings.Default;

        public FrmFan()
        {
            InitializeComponent();
            uStartSetup();
            // This must run after uStartSetup has filled nFanPw and nFanHys, because setting the
            // index fires cboBxFan_SelectedIndexChanged, which loads fan 1 into the controls.
            this.cboBxFan.SelectedIndex = 0;
        }

        private void uStartSetup()
        {
            // Captions are added in fan order, so combo index k always stands for fan k+1 in every
            // handler below.
            cboBxFan.Items.Add(s.sCapF1);
            cboBxFan.Items.Add(s.sCapF2);
            cboBxFan.Items.Add(s.sCapF3);
            // Fans 4 to 6 are listed only with the extension board; without it the list has three
            // entries and row lookups stay within 1..3.
            if (nsTms.stSystem.sExtBoard)
            {
                cboBxFan.Items.Add(s.sCapF4);
                cboBxFan.Items.Add(s.sCapF5);
                cboBxFan.Items.Add(s.sCapF6);
            }
            checkBox1.Checked = false;

            // 온도 콜렉션
            if (nsTms.stData.rTemp[0] == 999)
            {
                // A channel whose reading equals 999 has its radio disabled, so it cannot be
                // picked as a sensor; rTemp[k] belongs to CH(k+1).
                rdoBt1.Enabled = false;
            }
            if (nsTms.stData.rTemp[1] == 999)
            {
                rdoBt2.Enabled = false;
            }
            if (nsTms.stData.rTemp[2] == 999)
            {
                rdoBt3.Enabled = false;
            }
            if (nsTms.stData.rTemp[3] == 999)
            {
                rdoBt4.Enabled = false;
            }
            if (nsTms.stData.rTemp[4] == 999)
            {
                rdoBt5.Enabled = false;
            }
            if (nsTms.stSystem.sExtBoard)
            {
                if (nsTms.stData.rTemp[5] == 999)
                {
                    rdoBt6.Enabled = false;
                }
                if (nsTms.stData.rTemp[6] == 999)
                {
                    rdoBt7.Enabled = false;
                }
                if (nsTms.stData.rTemp[7] == 999)
                {
                    rdoBt8.Enabled = false;
                }
                if (nsTms.stData.rTemp[8] == 999)
                {
                    rdoBt9.Enabled = false;
                }
                if (nsTms.stData.rTemp[9] == 999)
                {
                    rdoBt10.Enabled = false;
                }
            }
            else
            {
                // Without the extension board, channels 6 to 10 are hidden rather than disabled.
                rdoBt6.Visible = false;
                rdoBt7.Visible = false;
                rdoBt8.Visible = false;
                rdoBt9.Visible = false;
                rdoBt10.Visible = false;
            }
            nFanHys[0] = s.Hys0;
            nFanHys[1] = s.Hys1;
            nFanHys[2] = s.Hys2;
            nFanHys[3] = s.Hys3;
            nFanHys[4] = s.Hys4;
            nFanHys[5] = s.Hys5;
            nFanHys[6] = s.Hys6;
            // Copying element by element keeps edits in nFanPw apart from the global table until
            // btnSave_Click copies them back.
            for (int n = 0; n <= 6; n++)
            {
                for (int i = 0; i <= 8; i++)
                {
                    nFanPw[n, i] = nsTms.stSystem.sFanAtPw[n, i];
                }
            }

            // unit
            if (s.UnitTemp == false)
            {
                cboTPw1.Items.Clear();
                cboTPw2.Items.Clear();
                cboTPw3.Items.Clear();
                float ftmp;
                string fstr;
                // The items run from 100 down to 1, like the Celsius list, so index i still means
                // 100 - i Celsius for the SelectedIndexChanged handlers. For example, index 0
                // shows "212.0F" and index 99 shows "33.8F".
                for (int n = 100; n >= 1; n--)
                {
                    ftmp = 1.8f * n + 32f;
                    fstr = ftmp.ToString("0.0") + "F";
                    cboTPw1.Items.Add(fstr);
                    cboTPw2.Items.Add(fstr);
                    cboTPw3.Items.Add(fstr);
                }
            }
        }

        private void cboBxFan_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.uFanPowerSet(cboBxFan.SelectedIndex);
        }

        /// <summary>
        /// Loads fan c+1 into the controls. Changing Checked or Text here fires the change
        /// handlers, which write the same values back into nFanPw and nFanHys.
        /// </summary>
        private void uFanPowerSet(int c)
        {
            // Combo index 0 is fan 1, so c = 0 reads row 1.
            int n = c + 1;
            if (nFanPw[n, 0] == 0)
            {
                // Setting Checked raises CheckedChanged only when the state changes, so the group
                // enabling is also set here for the case where the radio already had this state.
                rdoBtMn.Checked = true;
                groupBox1.Enabled = true;
                groupBox2.Enabled = false;

            }
            else
            {
                rdoBtAt.Checked = true;
                groupBox1.Enabled = false;
                groupBox2.Enabled = true;
            }

            this.uTempChk(nFanPw[n, 1]);
            
            // TrackBar.Value throws ArgumentOutOfRangeException outside Minimum..Maximum, so the
            // stored manual power must be within 0..100.
            tBar0.Value = nFanPw[n, 2];
            labPw.Text = nFanPw[n, 2].ToString() + "%";

            if (s.UnitTemp)
            {
                // The text must equal one list entry exactly. For example, 45 becomes "45C"; that
                // entry gets selected, and its handler stores 100 - 55 = 45 again.
                cboTPw1.Text = nFanPw[n, 3].ToString() + "C";
                cboTPw2.Text = nFanPw[n, 4].ToString() + "C";
                cboTPw3.Text = nFanPw[n, 5].ToString() + "C";
            }
            else
            {
                // Uses the same formula and "0.0" format as the Fahrenheit items in uStartSetup,
                // so the text can match an entry. For example, 40 gives "104.0F".
                cboTPw1.Text = (nFanPw[n, 3] * 1.8 + 32).ToString("0.0") + "F";
                cboTPw2.Text = (nFanPw[n, 4] * 1.8 + 32).ToString("0.0") + "F";
                cboTPw3.Text = (nFanPw[n, 5] * 1.8 + 32).ToString("0.0") + "F";
            }
            
            // The power lists hold "100%" down to "1%", so a stored 0 has no entry to match.
            cboPw1.Text = nFanPw[n, 6].ToString() + "%";
            cboPw2.Text = nFanPw[n, 7].ToString() + "%";
            cboPw3.Text = nFanPw[n, 8].ToString() + "%";

            bool cmp=false;

            // Rows 1..6 take their own flag; any other n falls through to false.
            switch (n)
            {
                case 1:
                    cmp= nFanHys[1];
                    break;
                case 2:
                    cmp = nFanHys[2];
                    break;
                case 3:
                    cmp = nFanHys[3];
                    break;
                case 4:
                    cmp = nFanHys[4];
                    break;
                case 5:
                    cmp = nFanHys[5];
                    break;
                case 6:
                    cmp = nFanHys[6];
                    break;
                default:
                    cmp = false;
                    break;
            }
            chkBxHys.Checked = cmp;
        }
        private void tBar0_Scroll(object sender, EventArgs e)
        {
            // Scroll fires on user moves only, and the value goes into column 2 of the selected
            // fan's row.
            int vl = tBar0.Value;
            labPw.Text = vl.ToString() + " %";
            nFanPw[cboBxFan.SelectedIndex + 1, 2] = vl;
        }
        /// <summary>
        /// Setting Checked does not raise the Click events the channel handlers listen to, so
        /// loading a fan leaves column 1 untouched. Values outside 1..10 leave the previous fan's
        /// radio selected on screen.
        /// </summary>
        private void uTempChk(int n)
        {
            switch (n)
            { 
                case 1:
                    rdoBt1.Checked = true;
                    break;
                 case 2:
                    rdoBt2.Checked = true;
                    break;
                case 3:
                    rdoBt3.Checked = true;
                    break;
                   case 4:
                    rdoBt4.Checked = true;
                    break;
                 case 5:
                    rdoBt5.Checked = true;
                    break;
                 case 6:
                    rdoBt6.Checked = true;
                    break;
                case 7:
                    rdoBt7.Checked = true;
                    break;
                  case 8:
                    rdoBt8.Checked = true;
                    break;
                   case 9:
                    rdoBt9.Checked = true;
                    break;
               case 10:
                    rdoBt10.Checked = true;
                    break;


            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int nf;

            if (checkBox1.Checked)
            {
                // The whole selected row is copied onto rows 1..6, including fans beyond the three
                // listed without the extension board. Only nFanPw is copied, so hysteresis flags
                // stay per fan.
                int n = cboBxFan.SelectedIndex + 1;
                for (int i = 0; i <= 8; i++)
                {
                    nFanPw[1, i] = nFanPw[n, i];
                    nFanPw[2, i] = nFanPw[n, i];
                    nFanPw[3, i] = nFanPw[n, i];
                    nFanPw[4, i] = nFanPw[n, i];
                    nFanPw[5, i] = nFanPw[n, i];
                    nFanPw[6, i] = nFanPw[n, i];
                }
            }
            // copy to global
            for (int n = 0; n <= 6; n++)
            {
                for (int i = 0; i <= 8; i++)
                {
                    nsTms.stSystem.sFanAtPw[n, i] = nFanPw[n, i];
                }
            }
            this.uFanAutoModeSet();

            // 전송 처리
            if (nsTms.stSystem.sExtBoard)
            {
                nf = 6;
            }
            else
            {
                nf = 3;
            }
            // Covers only the fans in the list: three without the extension board, six with it.
            for (int n = 0; n < nf; n++)
            {
                // Only manual fans get a slot written. Slot 23+n holds fan n+1's manual power; for
                // example, fan 2 in manual at 60% sets intSetup[24] = 60. Auto fans leave their
                // slot as it was.
                if (nsTms.stSystem.sFanAtPw[n + 1, 0] == 0)
                {
                    nsTms.stSend.intSetup[23 + n] = nsTms.stSystem.sFanAtPw[n + 1, 2];
                }
            }

            // The header values are written after the power slots, and sPwSet is raised last, once
            // the whole buffer is filled.
            nsTms.stSend.intSetup[0] = 0xcf;
            nsTms.stSend.intSetup[1] = 01;
            nsTms.stSystem.sPwSet = true;
            this.Close();

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void uFanAutoModeSet()
        {

            // Flags for fans 1..6 are stored.
            s.Hys1 = nFanHys[1];
            s.Hys2 = nFanHys[2];
            s.Hys3 = nFanHys[3];
            s.Hys4 = nFanHys[4];
            s.Hys5 = nFanHys[5];
            s.Hys6 = nFanHys[6];
            // Mode, channel and manual power each go into a separate per-fan setting; columns 3..8
            // are packed into one string below.
            s.FanAt1 = nsTms.stSystem.sFanAtPw[1, 0];
            s.FanAt2 = nsTms.stSystem.sFanAtPw[2, 0];
            s.FanAt3 = nsTms.stSystem.sFanAtPw[3, 0];
            s.FanAt4 = nsTms.stSystem.sFanAtPw[4, 0];
            s.FanAt5 = nsTms.stSystem.sFanAtPw[5, 0];
            s.FanAt6 = nsTms.stSystem.sFanAtPw[6, 0];
            s.FanAtCh1 = nsTms.stSystem.sFanAtPw[1, 1];
            s.FanAtCh2 = nsTms.stSystem.sFanAtPw[2, 1];
            s.FanAtCh3 = nsTms.stSystem.sFanAtPw[3, 1];
            s.FanAtCh4 = nsTms.stSystem.sFanAtPw[4, 1];
            s.FanAtCh5 = nsTms.stSystem.sFanAtPw[5, 1];
            s.FanAtCh6 = nsTms.stSystem.sFanAtPw[6, 1];
            s.Fanpw1 = nsTms.stSystem.sFanAtPw[1, 2];
            s.Fanpw2 = nsTms.stSystem.sFanAtPw[2, 2];
            s.Fanpw3 = nsTms.stSystem.sFanAtPw[3, 2];
            s.Fanpw4 = nsTms.stSystem.sFanAtPw[4, 2];
            s.Fanpw5 = nsTms.stSystem.sFanAtPw[5, 2];
            s.Fanpw6 = nsTms.stSystem.sFanAtPw[6, 2];

            string[] p1 = new string[6]; string[] p2 = new string[6]; string[] p3 = new string[6];
            string[] p4 = new string[6]; string[] p5 = new string[6]; string[] p6 = new string[6];

            int i;
            for (i = 0; i <= 5; i++)
            {
                // Columns 3..8 are padded to three digits and joined with dots. For example,
                // temperatures 40, 50, 60 and powers 30, 60, 100 give "040.050.060.030.060.100".
                p1[i] = nsTms.stSystem.sFanAtPw[1, i + 3].ToString("000");
                p2[i] = nsTms.stSystem.sFanAtPw[2, i + 3].ToString("000");
                p3[i] = nsTms.stSystem.sFanAtPw[3, i + 3].ToString("000");
                p4[i] = nsTms.stSystem.sFanAtPw[4, i + 3].ToString("000");
                p5[i] = nsTms.stSystem.sFanAtPw[5, i + 3].ToString("000");
                p6[i] = nsTms.stSystem.sFanAtPw[6, i + 3].ToString("000");
            }

            // Fan Setting
            s.FanAutVal1 = p1[0] + "." + p1[1] + "." + p1[2] + "." + p1[3] + "." + p1[4] + "." + p1[5];
            s.FanAutVal2 = p2[0] + "." + p2[1] + "." + p2[2] + "." + p2[3] + "." + p2[4] + "." + p2[5];
            s.FanAutVal3 = p3[0] + "." + p3[1] + "." + p3[2] + "." + p3[3] + "." + p3[4] + "." + p3[5];
            s.FanAutVal4 = p4[0] + "." + p4[1] + "." + p4[2] + "." + p4[3] + "." + p4[4] + "." + p4[5];
            s.FanAutVal5 = p5[0] + "." + p5[1] + "." + p5[2] + "." + p5[3] + "." + p5[4] + "." + p5[5];
            s.FanAutVal6 = p6[0] + "." + p6[1] + "." + p6[2] + "." + p6[3] + "." + p6[4] + "." + p6[5];
            
            // Writes the user-scoped settings so the values are read back on the next start.
            s.Save();
        }

        private void rdoBtMn_CheckedChanged(object sender, EventArgs e)
        {
            int nn;
            if (rdoBtMn.Checked)
            {
                nn = 0;
            }
            else
            {
                nn = 1;
            }
            // The enables are set whatever Checked is. When one radio becomes checked, the other's
            // handler runs too, and both store the same mode (Manual checked gives 0, Auto checked
            // gives 1). Only the group enables depend on which handler runs last.
            groupBox1.Enabled = true;
            groupBox2.Enabled = false;
            nFanPw[cboBxFan.SelectedIndex + 1, 0] = nn;
        }
        private void rdoBtAt_CheckedChanged(object sender, EventArgs e)
        {
            int nn;
            if (rdoBtAt.Checked)
            {
                nn = 1;
            }
            else
            {
                nn = 0;
            }
            groupBox1.Enabled = false;
            groupBox2.Enabled = true;
            nFanPw[cboBxFan.SelectedIndex + 1, 0] = nn;
        }

        private void rdoBt1_Click(object sender, EventArgs e)
        {
            // The channel radios use Click, not CheckedChanged, so only a user pick writes column
            // 1.
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 1;
        }

        private void rdoBt2_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 2;
        }

        private void rdoBt3_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 3;
        }

        private void rdoBt4_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 4;
        }

        private void rdoBt5_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 5;
        }

        private void rdoBt6_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 6;
        }

        private void rdoBt7_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 7;
        }

        private void rdoBt8_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 8;
        }

        private void rdoBt9_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 9;
        }

        private void rdoBt10_Click(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 1] = 10;
        }

        private void cboTPw1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index counts down from 100; for example, index 55 stores 45, and an index of -1
            // would store 101. All six combo handlers use this mapping.
            nFanPw[cboBxFan.SelectedIndex + 1, 3] = 100 - cboTPw1.SelectedIndex;
        }

        private void cboTPw2_SelectedIndexChanged(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 4] = 100 - cboTPw2.SelectedIndex;
        }

        private void cboTPw3_SelectedIndexChanged(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 5] = 100 - cboTPw3.SelectedIndex;
        }

        private void cboPw1_SelectedIndexChanged(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 6] = 100 - cboPw1.SelectedIndex;
        }

        private void cboPw2_SelectedIndexChanged(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 7] = 100 - cboPw2.SelectedIndex;
        }

        private void cboPw3_SelectedIndexChanged(object sender, EventArgs e)
        {
            nFanPw[cboBxFan.SelectedIndex + 1, 8] = 100 - cboPw3.SelectedIndex;
        }

        private void chkBxHys_CheckedChanged(object sender, EventArgs e)
        {
            int n = cboBxFan.SelectedIndex + 1;
            bool flg = false;
            if (chkBxHys.Checked)
            {
                // The picture and the flag of the selected fan follow the box, switching between
                // HsOn and HsOff.
                picBxHys.Image = Properties.Resources.HsOn;
                flg = true;
            }
            else
            {
                picBxHys.Image = Properties.Resources.HsOff;
                flg = false;
            }
            nFanHys[n] = flg;

        }
    }
}
