using System;
using System.Drawing;
using System.Windows.Forms;

namespace WinFrmsApp
{
    public partial class frmsetting : Form
    {
        private Properties.Settings s = Properties.Settings.Default;

        /// <summary>
        /// Channel keys in row order; each names its settings, e.g. "T1" gives sCapT1, sColorT1
        /// and ChGraphT1. Rows 0..9 are the temperatures, 10..15 the fans, 16..17 the pumps and
        /// 18..19 the flow meters.
        /// </summary>
        private readonly string[] uKeys = { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10",
                                            "F1", "F2", "F3", "F4", "F5", "F6", "P1", "P2", "FL1", "FL2" };
        private TextBox[] txtName = new TextBox[20];
        private Button[] btnColor = new Button[20];
        private CheckBox[] chkGraph = new CheckBox[20];
        private NumericUpDown[] numOffset = new NumericUpDown[10];

        public frmsetting()
        {
            InitializeComponent();
            uStartOpenSetup();
        }

        /// <summary>
        /// Builds one row per channel: its name, its colour and whether the graph draws it, and
        /// for a temperature sensor its offset. Channels past the single board (temperatures
        /// 6..10, fans 4..6, pump 2 and flow meter 2) are hidden unless sExtBoard is set.
        /// </summary>
        private void uStartOpenSetup()
        {
            int i, y;
            GroupBox g;

            for (i = 0; i < 20; i++)
            {
                if (i < 10) { g = grpT; y = 40 + i * 24; }
                else if (i < 16) { g = grpF; y = 40 + (i - 10) * 24; }
                else { g = grpP; y = 22 + (i - 16) * 24; }

                txtName[i] = new TextBox();
                txtName[i].Location = new Point(10, y);
                txtName[i].Size = new Size(110, 21);
                txtName[i].Text = (string)s["sCap" + uKeys[i]];
                btnColor[i] = new Button();
                btnColor[i].FlatStyle = FlatStyle.Flat;
                btnColor[i].Location = new Point(126, y);
                btnColor[i].Size = new Size(40, 21);
                btnColor[i].BackColor = ColorTranslator.FromHtml((string)s["sColor" + uKeys[i]]);
                btnColor[i].Click += new EventHandler(btnColor_Click);
                chkGraph[i] = new CheckBox();
                chkGraph[i].Location = new Point(180, y + 2);
                chkGraph[i].Size = new Size(20, 18);
                chkGraph[i].Checked = (bool)s["ChGraph" + uKeys[i]];
                g.Controls.AddRange(new Control[] { txtName[i], btnColor[i], chkGraph[i] });

                if (i < 10)
                {
                    numOffset[i] = new NumericUpDown();
                    numOffset[i].Location = new Point(226, y);
                    numOffset[i].Size = new Size(56, 21);
                    numOffset[i].Minimum = -20;
                    numOffset[i].Maximum = 20;
                    numOffset[i].Value = (int)s["offset" + (i + 1)];
                    g.Controls.Add(numOffset[i]);
                }

                if (!nsTms.stSystem.sExtBoard && ((i >= 5 && i < 10) || (i >= 13 && i < 16) || i == 17 || i == 19))
                {
                    txtName[i].Visible = false;
                    btnColor[i].Visible = false;
                    chkGraph[i].Visible = false;
                    if (i < 10) numOffset[i].Visible = false;
                }
            }

            btnBack.BackColor = ColorTranslator.FromHtml(s.sGraphBack);
            btnLine.BackColor = ColorTranslator.FromHtml(s.sGraphLine);
            btnText.BackColor = ColorTranslator.FromHtml(s.sGraphText);
            rdoC.Checked = s.UnitTemp;
            rdoF.Checked = !s.UnitTemp;
            rdoLpm.Checked = s.UnitFlow;
            rdoGpm.Checked = !s.UnitFlow;
            chkTop.Checked = s.AlwayTop;
        }

        /// <summary>
        /// Every colour button, of a channel or of the graph, picks its own colour.
        /// </summary>
        private void btnColor_Click(object sender, EventArgs e)
        {
            Button b = (Button)sender;
            colorDialog1.Color = b.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                b.BackColor = colorDialog1.Color;
            }
        }

        /// <summary>
        /// Stores everything, colours as HTML strings, then reloads the live state the way the
        /// main window does at start; the main window redraws itself from the settings when this
        /// dialog closes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < 20; i++)
            {
                s["sCap" + uKeys[i]] = txtName[i].Text;
                s["sColor" + uKeys[i]] = ColorTranslator.ToHtml(btnColor[i].BackColor);
                s["ChGraph" + uKeys[i]] = chkGraph[i].Checked;
                if (i < 10) s["offset" + (i + 1)] = (int)numOffset[i].Value;
            }
            s.sGraphBack = ColorTranslator.ToHtml(btnBack.BackColor);
            s.sGraphLine = ColorTranslator.ToHtml(btnLine.BackColor);
            s.sGraphText = ColorTranslator.ToHtml(btnText.BackColor);
            s.UnitTemp = rdoC.Checked;
            s.UnitFlow = rdoLpm.Checked;
            s.AlwayTop = chkTop.Checked;
            s.Save();

            nsTms.Tms.uSetChkSensor();
            nsTms.Tms.uSetOffset();
            if (s.UnitFlow) {
                nsTms.stSystem.sFlowUnit = "lpm";
            } else nsTms.stSystem.sFlowUnit = "gpm";
            nsTms.stSystem.sTmpUnit = s.UnitTemp;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
