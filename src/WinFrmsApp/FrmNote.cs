using System;
using System.IO;
using System.Windows.Forms;

namespace WinFrmsApp
{
    public partial class FrmNote : Form
    {
        public FrmNote()
        {
            InitializeComponent();
            uOpenNote();
        }

        /// <summary>
        /// Shows the log that sLogNote names: "relay" for relay.log, anything else for alarm.log,
        /// both in the working folder where Tms.uLogRelay and Tms.uLogAlarm append them, one line
        /// per tripped channel. The caret goes to the end so the newest lines are visible.
        /// </summary>
        private void uOpenNote()
        {
            string f;
            if (nsTms.stSystem.sLogNote == "relay")
            {
                Text = "Shutdown Log";
                f = Environment.CurrentDirectory + "\\relay.log";
            }
            else
            {
                Text = "Alarm Log";
                f = Environment.CurrentDirectory + "\\alarm.log";
            }
            if (File.Exists(f))
            {
                txtNote.Lines = File.ReadAllLines(f);
            }
            txtNote.SelectionStart = txtNote.Text.Length;
            txtNote.ScrollToCaret();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
