using System;
using System.Windows.Forms;

namespace WinFrmsApp
{
    public partial class frmpumps : Form
    {
        private Properties.Settings s = Properties.Settings.Default;

        public frmpumps()
        {
            InitializeComponent();
            uStartOpenSetup();
        }

        /// <summary>
        /// Loads the saved pump levels, flow settings and tube sizes. Pump 2 and flow meter 2 exist
        /// only with the extension board. While the dialog is open sTestPmp is set, so the main
        /// window's alarm check does not force the pumps to level 31 over the level being tried.
        /// </summary>
        private void uStartOpenSetup()
        {
            nsTms.stSystem.sTestPmp = true;

            labP1.Text = s.sCapP1;
            labP2.Text = s.sCapP2;
            labFL1.Text = s.sCapFL1;
            labFL2.Text = s.sCapFL2;

            tBarP1.Value = s.Pmppw1;
            tBarP2.Value = s.Pmppw2;
            labV1.Text = nsTms.Tms.uIntToVoltage(tBarP1.Value) + " V";
            labV2.Text = nsTms.Tms.uIntToVoltage(tBarP2.Value) + " V";
            // FlowSet is stored 1..3 and TubeSet 1..2, one more than the list index.
            cboFlow1.SelectedIndex = s.FlowSet1 - 1;
            cboFlow2.SelectedIndex = s.FlowSet2 - 1;
            cboTube1.SelectedIndex = s.TubeSet1 - 1;
            cboTube2.SelectedIndex = s.TubeSet2 - 1;

            if (!nsTms.stSystem.sExtBoard)
            {
                labP2.Visible = false;
                tBarP2.Visible = false;
                labV2.Visible = false;
                labFL2.Visible = false;
                cboFlow2.Visible = false;
                cboTube2.Visible = false;
            }
        }

        private void tBarP1_ValueChanged(object sender, EventArgs e)
        {
            labV1.Text = nsTms.Tms.uIntToVoltage(tBarP1.Value) + " V";
        }

        private void tBarP2_ValueChanged(object sender, EventArgs e)
        {
            labV2.Text = nsTms.Tms.uIntToVoltage(tBarP2.Value) + " V";
        }

        /// <summary>
        /// Stores the settings and puts them into setup slots 29 to 34 with the codes
        /// uSendTMSSetup uses; the header and sPwSet queue the frame for the main window's timer.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            s.Pmppw1 = tBarP1.Value;
            s.Pmppw2 = tBarP2.Value;
            s.FlowSet1 = cboFlow1.SelectedIndex + 1;
            s.FlowSet2 = cboFlow2.SelectedIndex + 1;
            s.TubeSet1 = cboTube1.SelectedIndex + 1;
            s.TubeSet2 = cboTube2.SelectedIndex + 1;
            s.Save();

            nsTms.stSend.intSetup[29] = s.Pmppw1;
            nsTms.stSend.intSetup[30] = s.Pmppw2;
            if (s.FlowSet1 == 3) { nsTms.stSend.intSetup[31] = 2; } else { nsTms.stSend.intSetup[31] = 1; }
            if (s.FlowSet2 == 3) { nsTms.stSend.intSetup[32] = 2; } else { nsTms.stSend.intSetup[32] = 1; }
            if (s.TubeSet1 == 2) { nsTms.stSend.intSetup[33] = 2; } else { nsTms.stSend.intSetup[33] = 1; }
            if (s.TubeSet2 == 2) { nsTms.stSend.intSetup[34] = 2; } else { nsTms.stSend.intSetup[34] = 1; }
            nsTms.stSend.intSetup[0] = 0xcf;
            nsTms.stSend.intSetup[1] = 01;
            nsTms.stSystem.sPwSet = true;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmpumps_FormClosed(object sender, FormClosedEventArgs e)
        {
            nsTms.stSystem.sTestPmp = false;
        }
    }
}
