using System;
using System.IO;
using System.Windows.Forms;

namespace WinFrmsApp
{
    public partial class frmviewer : Form
    {
        public frmviewer()
        {
            InitializeComponent();
            uLoadLog(nsTms.stSystem.sLogFile);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            openFileDialog1.InitialDirectory = nsTms.stSystem.sLogFolder;
            openFileDialog1.Filter = "Log files (*.log)|*.log";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                uLoadLog(openFileDialog1.FileName);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows a log file written by frmlogs.uSaveLog and main1.uSaveLogs as a table. The header
        /// line is "FlowSet1 TubeSet1 FlowSet2 TubeSet2 interval board" and one token per channel,
        /// its name when recorded or 0 when not, ended by '*'; it gives the columns. Each data line
        /// is "yyyy-MM-dd HH:mm:ss" and one value per recorded channel, ended by '*'.
        /// </summary>
        private void uLoadLog(string file)
        {
            grdLog.Rows.Clear();
            grdLog.Columns.Clear();
            labFile.Text = file;
            labInfo.Text = "";
            if (file == null || !File.Exists(file)) return;

            foreach (string line in File.ReadAllLines(file))
            {
                string[] w = line.TrimEnd(' ', '*').Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length >= 6 && w[0].IndexOf('-') < 0)
                {
                    grdLog.Rows.Clear();
                    grdLog.Columns.Clear();
                    grdLog.Columns[grdLog.Columns.Add("Time", "Time")].Width = 130;
                    for (int i = 6; i < w.Length; i++)
                    {
                        if (w[i] != "0") grdLog.Columns[grdLog.Columns.Add(w[i], w[i])].Width = 50;
                    }
                    labInfo.Text = "Interval : " + w[4] + " sec     Board : " + (w[5] == "1" ? "Extension" : "Single");
                }
                else if (w.Length >= 2 && grdLog.Columns.Count > 0)
                {
                    object[] row = new object[Math.Min(w.Length - 1, grdLog.Columns.Count)];
                    row[0] = w[0] + " " + w[1];
                    for (int i = 1; i < row.Length; i++) row[i] = w[i + 1];
                    grdLog.Rows.Add(row);
                }
            }
        }
    }
}
