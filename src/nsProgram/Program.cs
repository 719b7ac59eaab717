/*
 * Allows only one running copy of the TMS205Light program and then starts its main window. Before
 * the window runs, it creates alarm.log and relay.log in the current directory if they are missing
 * and sets nsTms.stSystem.sComCnt to 1. The StartOpen setting decides whether main1 opens normally
 * or starts minimized.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace nsProgram
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The current process is in this array too when its process name is TMS205Light.
            Process[] ps = Process.GetProcessesByName("TMS205Light");

            // Given that, a count of 0 or 1 means no other copy is running.
            if (ps.Length < 2)
            {
                uSaveLogFile();         //파일이 없으면 파일 생성
                nsTms.stSystem.sComCnt = 1;

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                //수동으로 시작여부
                if (WinFrmsApp.Properties.Settings.Default.StartOpen == true)
                    Application.Run(new WinFrmsApp.main1());
                else
                {
                    // With StartOpen off, the same form is still the message-loop form, only set
                    // to minimized before Run.
                    Form mainForm = new WinFrmsApp.main1();
                    mainForm.WindowState = FormWindowState.Minimized;
                    mainForm.Hide();
                    Application.Run(mainForm);
                }//else End
            }//if End
            else
            {
                MessageBox.Show("The TMS-205Light is already running.     ", "TMS-205 Light", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Application.Exit();
            }//else End
          }//Main End

        /// <summary>
        /// Runs once at startup, before any form exists.
        /// </summary>
        private static void uSaveLogFile()
        {
            string fv_file, fa_file;

            fa_file = Environment.CurrentDirectory + "\\alarm.log";
            fv_file = Environment.CurrentDirectory + "\\relay.log";

            // Any error while creating the file is swallowed, so startup goes on without the log.
            if (!System.IO.File.Exists(fa_file))
            {
                try
                {
                    // FileMode.Append creates the missing file, and no text is written to it.
                    System.IO.FileStream fs = new System.IO.FileStream(fa_file, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter sr = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);

                    sr.Flush();
                    sr.Close();
                    fs.Close();
                }
                catch
                { }
            }//if End

            if (!System.IO.File.Exists(fv_file))
            {
                try
                {
                    System.IO.FileStream fs = new System.IO.FileStream(fv_file, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                    System.IO.StreamWriter sr = new System.IO.StreamWriter(fs, System.Text.Encoding.UTF8);

                    sr.Flush();
                    sr.Close();
                    fs.Close();
                }
                catch
                { }
            }//if End
        }//uSaveLogFile End
    }//Class End
}//Namespace End
