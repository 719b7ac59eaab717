/*
 * Alarm settings dialog: it loads stored limits and enable flags into the controls, keeps the
 * temperature labels in step with the sliders, and on Save validates the pump and flow text,
 * writes everything back to the application settings and copies it into the shared nsTms.stSystem
 * alarm arrays before closing. The constructor builds the controls first, then uOpenAlarmInfo sets
 * the layout, the unit strings, uDot and uExt, and then uOpenAlarmChk fills in the ten channels
 * using uDot. Slider Scroll handlers all go through uBarScroll, which can shift every other
 * enabled slider by the same amount when "Link Sliders" is checked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinFrmsApp
{
    public partial class frmalarm : Form
    {
        public frmalarm()
        {
            InitializeComponent();

            // Must run before uOpenAlarmChk, because it sets uDot (used in every label
            // uOpenAlarmChk writes) and uExt (the channel count uBarScroll loops over).
            uOpenAlarmInfo();
            uOpenAlarmChk();
        }

        /// <summary>
        /// Initialised before the constructor body runs, so it is already set when the
        /// constructor's helpers read it.
        /// </summary>
        private Properties.Settings s = Properties.Settings.Default;

        /// <summary>
        /// Converted to a char in uOpenAlarmInfo and placed between each temperature value and its
        /// C or F letter.
        /// </summary>
        private const ushort sDot = 176;

		private void btnLog_Click(object sender, EventArgs e)
		{
			// Tells the note dialog which log to open before it is shown modally.
			nsTms.stSystem.sLogNote = "alarm";
			new FrmNote().ShowDialog();
		}

		private void btnSave_Click(object sender, EventArgs e)
        {
            // Validates, stores and closes the form; on invalid input the form stays open.
            uSaveAlarmData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Each of the ten Scroll handlers passes its 1-based channel number and the new slider
        /// value to uBarScroll.
        /// </summary>
        private void tBarT1_Scroll(object sender, EventArgs e)
        {
            uBarScroll(1, tBarT1.Value);
        }

        private void tBarT2_Scroll(object sender, EventArgs e)
        {
            uBarScroll(2, tBarT2.Value);
        }

        private void tBarT3_Scroll(object sender, EventArgs e)
        {
            uBarScroll(3, tBarT3.Value);
        }

        private void tBarT4_Scroll(object sender, EventArgs e)
        {
            uBarScroll(4, tBarT4.Value);
        }

        private void tBarT5_Scroll(object sender, EventArgs e)
        {
            uBarScroll(5, tBarT5.Value);
        }

        private void tBarT6_Scroll(object sender, EventArgs e)
        {
            uBarScroll(6, tBarT6.Value);
        }

        private void tBarT7_Scroll(object sender, EventArgs e)
        {
            uBarScroll(7, tBarT7.Value);
        }

        private void tBarT8_Scroll(object sender, EventArgs e)
        {
            uBarScroll(8, tBarT8.Value);
        }

        private void tBarT9_Scroll(object sender, EventArgs e)
        {
            uBarScroll(9, tBarT9.Value);
        }

        private void tBarT10_Scroll(object sender, EventArgs e)
        {
            uBarScroll(10, tBarT10.Value);
        }

        /// <summary>
        /// Number of temperature channels in use: 10 with the extension board, otherwise 5. Set in
        /// uOpenAlarmInfo.
        /// </summary>
        private int uExt;
        private char uDot;
        /// <summary>
        /// Slider values are always Celsius in 0..100, and each label's Tag holds the value last
        /// shown, which gives the slider's previous position for linked moves.
        /// </summary>
        private void uBarScroll(int id, int val)
        {
            int val0, goff, goffval;
            string temp, mark;

            Label[] LabT = new Label[] { labT1, labT2, labT3, labT4, labT5, labT6, labT7, labT8, labT9, labT10 };
            TrackBar[] tBarT = new TrackBar[] { tBarT1, tBarT2, tBarT3, tBarT4, tBarT5, tBarT6, tBarT7, tBarT8, tBarT9, tBarT10 };

            bool link = chkGrpOn.Checked;

            // Fahrenheit is shown as 32 + C × 1.8 to one decimal; for example 55 becomes 131.0.
            if (s.UnitTemp)
            {
                mark = "C";
                temp = val.ToString();
            }
            else
            {
                mark = "F";
                double double_temp = 32f + val * 1.8;
                temp = double_temp.ToString("0.0");
            }


            // Unlinked: only the moved channel's label and Tag change.
            if (link == false)
            {
                LabT[id - 1].Text = temp + " " + uDot + mark;
                LabT[id - 1].Tag = val.ToString();
                return;
            }

            // Previous value of the moved slider, read back from its label Tag before that Tag is
            // overwritten below.
            val0 = Convert.ToInt32(LabT[id - 1].Tag);
            // Delta that is added to every other slider. Example: channel 2 moves from 40 to 50,
            // so goff is 10; a slider at 30 goes to 40 and one at 95 is clamped to 100.
            goff = val - val0;
            LabT[id - 1].Text = temp + " " + uDot + mark;
            LabT[id - 1].Tag = val;

            // Runs only up to uExt, so the hidden channels 6 to 10 are not moved without the
            // extension board.
            for (int i = 1; i <= uExt; i++)
            {
                if (id != i)
                {
                    goffval = tBarT[i - 1].Value + goff;
                    // Clamp to the slider range 0..100; assigning a Value outside Minimum..Maximum
                    // would throw.
                    if (goffval < 0)
                    {
                        goffval = 0;
                    }
                    else if (goffval > 100)
                    {
                        goffval = 100;
                    }
                    // Channels whose current reading is 999 (disabled in uOpenAlarmInfo) keep
                    // their slider and label.
                    if (nsTms.stData.rTemp[i - 1] != 999)
                    {
                        tBarT[i - 1].Value = goffval;

                        if (s.UnitTemp)
                        {
                            temp = (goffval).ToString();
                        }
                        else
                        {
                            double double_temp = 32f + goffval * 1.8;
                            temp = double_temp.ToString("0.0");
                        }

                        LabT[i - 1].Text = temp + " " + uDot + mark;
                        LabT[i - 1].Tag = goffval;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the ten stored limits and enable flags into the sliders, check boxes and labels,
        /// and sets each label Tag to the stored value so the first linked move has a starting
        /// point.
        /// </summary>
        private void uOpenAlarmChk()
        {
            string temp, mark;
            int[] val = new int[]
                {
                    s.AlarmT1, s.AlarmT2, s.AlarmT3, s.AlarmT4, s.AlarmT5,
                    s.AlarmT6, s.AlarmT7, s.AlarmT8, s.AlarmT9, s.AlarmT10
                };
            bool[] chkval = new bool[]
                {
                    s.ChAlarmT1, s.ChAlarmT2, s.ChAlarmT3, s.ChAlarmT4, s.ChAlarmT5,
                    s.ChAlarmT6, s.ChAlarmT7, s.ChAlarmT8, s.ChAlarmT9, s.ChAlarmT10
                };

            Label[] LabT = new Label[] { labT1, labT2, labT3, labT4, labT5, labT6, labT7, labT8, labT9, labT10 };
            TrackBar[] tBarT = new TrackBar[] { tBarT1, tBarT2, tBarT3, tBarT4, tBarT5, tBarT6, tBarT7, tBarT8, tBarT9, tBarT10 };
            CheckBox[] chkT = new CheckBox[] { chkT1, chkT2, chkT3, chkT4, chkT5, chkT6, chkT7, chkT8, chkT9, chkT10 };

            for (int i = 0; i < 10; i++)
            {
                chkT[i].Checked = chkval[i];
                // A stored value outside 0..100 would throw here, as the sliders' Maximum is 100
                // and Minimum is left at its default.
                tBarT[i].Value = val[i];

                if (s.UnitTemp)
                {
                    temp = val[i].ToString();
                    mark = "C";
                }
                else
                {
                    double double_temp = 32f + val[i] * 1.8;
                    temp = double_temp.ToString("0.0");
                    mark = "F";
                }

                LabT[i].Text = temp + " " + uDot + mark;
                LabT[i].Tag = val[i];
            }

            chkP1.Checked = s.ChAlarmP1;
            chkP2.Checked = s.ChAlarmP2;
            chkFL1.Checked = s.ChAlarmFL1;
            chkFL2.Checked = s.ChAlarmFL2;
        }

        /// <summary>
        /// Sets the scale labels and units, disables channels whose reading is 999, picks 10 or 5
        /// channels and shrinks the form for 5, and loads the sound option, link flag, pump and
        /// flow limits.
        /// </summary>
        private void uOpenAlarmInfo()
        {
            // Scale ends and middle in Fahrenheit: 0, 50 and 100 °C give 32, 122 and 212.
            if (!s.UnitTemp)
            {
                labm1.Text = "32.0";
                labm2.Text = "122.0";
                labm3.Text = "212.0";
            }

            // A reading of 999 greys out the channel and disables its check box and slider;
            // channels 1 to 5 are checked here, 6 to 10 only with the extension board.
            if (nsTms.stData.rTemp[0] == 999)
            {
                chkT1.Enabled = false;
                tBarT1.Enabled = false;
                labT1.ForeColor = Color.Silver;
            }
            if (nsTms.stData.rTemp[1] == 999)
            {
                chkT2.Enabled = false;
                tBarT2.Enabled = false;
                labT2.ForeColor = Color.Silver;
            }
            if (nsTms.stData.rTemp[2] == 999)
            {
                chkT3.Enabled = false;
                tBarT3.Enabled = false;
                labT3.ForeColor = Color.Silver;
            }

            if (nsTms.stData.rTemp[3] == 999)
            {
                chkT4.Enabled = false;
                tBarT4.Enabled = false;
                labT4.ForeColor = Color.Silver;
            }
            if (nsTms.stData.rTemp[4] == 999)
            {
                chkT5.Enabled = false;
                tBarT5.Enabled = false;
                labT5.ForeColor = Color.Silver;
            }

            if (nsTms.stSystem.sExtBoard)
            {
                uExt = 10;
                if (nsTms.stData.rTemp[5] == 999)
                {
                    chkT6.Enabled = false;
                    tBarT6.Enabled = false;
                    labT6.ForeColor = Color.Silver;
                }
                if (nsTms.stData.rTemp[6] == 999)
                {
                    chkT7.Enabled = false;
                    tBarT7.Enabled = false;
                    labT7.ForeColor = Color.Silver;
                }
                if (nsTms.stData.rTemp[7] == 999)
                {
                    chkT8.Enabled = false;
                    tBarT8.Enabled = false;
                    labT8.ForeColor = Color.Silver;
                }
                if (nsTms.stData.rTemp[8] == 999)
                {
                    chkT9.Enabled = false;
                    tBarT9.Enabled = false;
                    labT9.ForeColor = Color.Silver;
                }
                if (nsTms.stData.rTemp[9] == 999)
                {
                    chkT10.Enabled = false;
                    tBarT10.Enabled = false;
                    labT10.ForeColor = Color.Silver;
                }
            }
            else
            {
                // Without the extension board, channels 6 to 10 and the second pump and flowmeter
                // are hidden, and the group boxes, scale labels and form are moved up and shrunk
                // to fit.
                uExt = 5;
                Label[] LabT = new Label[] { labT6, labT7, labT8, labT9, labT10 };
                TrackBar[] tBarT = new TrackBar[] { tBarT6, tBarT7, tBarT8, tBarT9, tBarT10 };
                CheckBox[] chkT = new CheckBox[] { chkT6, chkT7, chkT8, chkT9, chkT10 };

                for (int i = 0; i < 5; i++)
                {
                    LabT[i].Visible = false;
                    tBarT[i].Visible = false;
                    chkT[i].Visible = false;
                }

                labm1.Top = 145;
                labm2.Top = 145;
                labm3.Top = 145;

                chkP2.Visible = false;
                txtBoxP2.Visible = false;
                labUnitP2.Visible = false;
                chkFL2.Visible = false;
                txtBoxFL2.Visible = false;
                labUnitFL2.Visible = false;

                grpBox1.Height = 164;
                grpBoxPmp.Height = 50;
                grpBoxFlow.Height = 50;

                grpBoxPmp.Top = 315;
                grpBoxFlow.Top = 315;
                this.Height = 323;
            }

            uDot = Convert.ToChar(sDot);

            // The two radio buttons act as one on/off choice; rdoAlarm1 means on.
            if (s.AlarmOn) rdoAlarm1.Checked = true;
            else rdoAlarm2.Checked = true;

            chkGrpOn.Checked = s.AlarmGrp;

            // Pump limits are whole RPM values shown as plain integers.
            txtBoxP1.Text = s.AlarmP1.ToString();
            txtBoxP2.Text = s.AlarmP2.ToString();

            string fl_unit;
            // When UnitFlow is set, stored values are shown as LPM to one decimal.
            if (s.UnitFlow)
            {
                fl_unit = "LPM";
                txtBoxFL1.Text = s.AlarmFL1.ToString("0.0");
                txtBoxFL2.Text = s.AlarmFL2.ToString("0.0");
            }
            else
            {
                fl_unit = "GPM";
                // Flow limits are stored in LPM. They are divided by 3.7853 to show GPM, to two
                // decimals so that saving gives back the stored value. Example: 10 displays as 2.64.
                txtBoxFL1.Text = (s.AlarmFL1 / 3.7853d).ToString("0.00");
                txtBoxFL2.Text = (s.AlarmFL2 / 3.7853d).ToString("0.00");
            }
            labUnitFL1.Text = fl_unit;
            labUnitFL2.Text = fl_unit;
        }

        /// <summary>
        /// Checks pump 1 and flow 1, plus pump 2 and flow 2 with the extension board; the first
        /// invalid box gets a warning and focus and nothing is saved. Otherwise settings are
        /// written and saved, the runtime arrays updated and the form closed.
        /// </summary>
        private void uSaveAlarmData()
        {
            if (nsTms.Tms.uChkTxtNum(txtBoxP1.Text) == false)
            {
                uMsgBox(0);
                txtBoxP1.Focus();
                return;
            }

            if (nsTms.Tms.uChkTxtNum(txtBoxFL1.Text) == false)
            {
                uMsgBox(1);
                txtBoxFL1.Focus();
                return;
            }

            if (nsTms.stSystem.sExtBoard)
            {
                if (nsTms.Tms.uChkTxtNum(txtBoxP2.Text) == false)
                {
                    uMsgBox(0);
                    txtBoxP2.Focus();
                    return;
                }

                if (nsTms.Tms.uChkTxtNum(txtBoxFL2.Text) == false)
                {
                    uMsgBox(1);
                    txtBoxFL2.Focus();
                    return;
                }
            }

            // Pump 2 and flow 2 are only read with the extension board; otherwise their stored
            // settings keep their old values.
            s.AlarmP1 = nsTms.Tms.uIntTxtNum(txtBoxP1.Text);

            float flowrate = Convert.ToSingle(txtBoxFL1.Text);
            if (s.UnitFlow)
            {
                s.AlarmFL1 = flowrate;
            }
            else
            {
                // GPM input is converted back to LPM with the 3.7853 used for display and rounded
                // to one decimal before it is stored. Example: 2.64 GPM is stored as 10.
                s.AlarmFL1 = Convert.ToSingle((flowrate * 3.7853f).ToString("0.0"));
            }

            // Runtime copies of the first pump and flow limits, set before the extension-board
            // branch.
            nsTms.stSystem.sAlarmP[0] = s.AlarmP1;
            nsTms.stSystem.sAlarmFL[0] = s.AlarmFL1;

            if (nsTms.stSystem.sExtBoard)
            {
                s.AlarmP2 = nsTms.Tms.uIntTxtNum(txtBoxP2.Text);

                float flowrate2 = Convert.ToSingle(txtBoxFL2.Text);
                if (s.UnitFlow)
                {
                    s.AlarmFL2 = flowrate2;
                }
                else
                {
                    s.AlarmFL2 = Convert.ToSingle((flowrate2 * 3.7853f).ToString("0.0"));
                }

                nsTms.stSystem.sAlarmP[1] = s.AlarmP2;
                nsTms.stSystem.sAlarmFL[1] = s.AlarmFL2;
            }

            // Temperature limits and all enable flags are stored for all ten channels, including
            // hidden or disabled ones, with whatever the controls currently hold.
            s.AlarmGrp = chkGrpOn.Checked;
            s.AlarmOn = rdoAlarm1.Checked;

            s.AlarmT1 = tBarT1.Value;
            s.AlarmT2 = tBarT2.Value;
            s.AlarmT3 = tBarT3.Value;
            s.AlarmT4 = tBarT4.Value;
            s.AlarmT5 = tBarT5.Value;
            s.AlarmT6 = tBarT6.Value;
            s.AlarmT7 = tBarT7.Value;
            s.AlarmT8 = tBarT8.Value;
            s.AlarmT9 = tBarT9.Value;
            s.AlarmT10 = tBarT10.Value;

            s.ChAlarmT1 = chkT1.Checked;
            s.ChAlarmT2 = chkT2.Checked;
            s.ChAlarmT3 = chkT3.Checked;
            s.ChAlarmT4 = chkT4.Checked;
            s.ChAlarmT5 = chkT5.Checked;
            s.ChAlarmT6 = chkT6.Checked;
            s.ChAlarmT7 = chkT7.Checked;
            s.ChAlarmT8 = chkT8.Checked;
            s.ChAlarmT9 = chkT9.Checked;
            s.ChAlarmT10 = chkT10.Checked;

            s.ChAlarmP1 = chkP1.Checked;
            s.ChAlarmP2 = chkP2.Checked;
            s.ChAlarmFL1 = chkFL1.Checked;
            s.ChAlarmFL2 = chkFL2.Checked;

            // Persists the settings before the runtime arrays are updated, so the stored and live
            // values match after a save.
            s.Save();

            nsTms.stSystem.schAlarmT[0] = chkT1.Checked;
            nsTms.stSystem.schAlarmT[1] = chkT2.Checked;
            nsTms.stSystem.schAlarmT[2] = chkT3.Checked;
            nsTms.stSystem.schAlarmT[3] = chkT4.Checked;
            nsTms.stSystem.schAlarmT[4] = chkT5.Checked;
            nsTms.stSystem.schAlarmT[5] = chkT6.Checked;
            nsTms.stSystem.schAlarmT[6] = chkT7.Checked;
            nsTms.stSystem.schAlarmT[7] = chkT8.Checked;
            nsTms.stSystem.schAlarmT[8] = chkT9.Checked;
            nsTms.stSystem.schAlarmT[9] = chkT10.Checked;

            nsTms.stSystem.schAlarmP[0] = chkP1.Checked;
            nsTms.stSystem.schAlarmP[1] = chkP2.Checked;
            nsTms.stSystem.schAlarmFL[0] = chkFL1.Checked;
            nsTms.stSystem.schAlarmFL[1] = chkFL2.Checked;

            // Live temperature limits are the raw slider values, that is Celsius, whatever the
            // display unit.
            nsTms.stSystem.sAlarmT[0] = tBarT1.Value;
            nsTms.stSystem.sAlarmT[1] = tBarT2.Value;
            nsTms.stSystem.sAlarmT[2] = tBarT3.Value;
            nsTms.stSystem.sAlarmT[3] = tBarT4.Value;
            nsTms.stSystem.sAlarmT[4] = tBarT5.Value;
            nsTms.stSystem.sAlarmT[5] = tBarT6.Value;
            nsTms.stSystem.sAlarmT[6] = tBarT7.Value;
            nsTms.stSystem.sAlarmT[7] = tBarT8.Value;
            nsTms.stSystem.sAlarmT[8] = tBarT9.Value;
            nsTms.stSystem.sAlarmT[9] = tBarT10.Value;

            // Index 1 gets the stored pump 2 and flow 2 limits even without the extension board,
            // where they were not changed above.
            nsTms.stSystem.sAlarmP[0] = s.AlarmP1;
            nsTms.stSystem.sAlarmP[1] = s.AlarmP2;
            nsTms.stSystem.sAlarmFL[0] = s.AlarmFL1;
            nsTms.stSystem.sAlarmFL[1] = s.AlarmFL2;

            Close();
        }

        /// <summary>
        /// opt 0 warns about the pump RPM value; any other value warns about the flow rate.
        /// </summary>
        private void uMsgBox(int opt)
        {
            string message;
            if (opt == 0) message = "Please confirm the correct pump rpm value setting.     ";
            else message = "Please confirm the correct flow rate value setting.     ";
            MessageBox.Show(message, "TMS-205", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// "Check All" sets all ten channel check boxes, disabled or hidden ones included, to its
        /// own state; clearing it clears them all.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            bool val = checkBox1.Checked;
            chkT1.Checked = val;
            chkT2.Checked = val;
  chkT3.Checked = val;
  chkT4.Checked = val;
chkT5.Checked = val;
chkT6.Checked = val;
chkT7.Checked = val;
chkT8.Checked = val;
chkT9.Checked = val;
chkT10.Checked = val;
        }
    }
}
