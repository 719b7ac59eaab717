/*
 * Shows a countdown dialog while relay alarms are active, listing each tripped channel and its
 * value. When the countdown ends or OK is pressed, it either queues a hardware relay command or
 * forces Windows to shut down. The constructor snapshots the extension-board flag, seeds the
 * counter from the saved RelaySec setting and starts a one-second timer. Each tick checks the
 * shared sActRelay flag in nsTms.stSystem and closes the dialog without acting once that flag is
 * cleared. Both buttons first clear the selection of every tripped channel, in the shared arrays
 * and in the saved settings.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using WinFrmsApp.Properties;

namespace WinFrmsApp
{
    public partial class frmRelay : Form
    {
        /// <summary>
        /// Shared default settings instance; edits persist only after s.Save().
        /// </summary>
        Settings s = Settings.Default;
        /// <summary>
        /// Seconds remaining, seeded from RelaySec and decremented once per tick.
        /// </summary>
        int pCnt;
        /// <summary>
        /// Snapshot of sExtBoard taken at open. Without it the code scans 5 temperature, 1 pump and
        /// 1 flow channel; with it, 10, 2 and 2.
        /// </summary>
        bool pExt;

        public frmRelay()
        {
            InitializeComponent();
            uStartOpenFrm();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Stopping the timer first keeps a tick from running the same sequence again before
            // Close.
            timeRelay.Enabled = false;
            nsTms.stSystem.sActFrmRelay = false;
            uClearDown();
            uRelay();
            Close();
        }

        /// <summary>
        /// Clears only channels whose status flag is set: with pExt false and only sRelayStaT[3]
        /// set, just schRelayT[3] and ChRelayT4 change. Settings are saved once at the end. Indexes
        /// never pass the switch cases, since mChL is at most 2.
        /// </summary>
        private void uClearDown()
        {
            int mChL = 1;
            if (pExt) { mChL = 2; }

            for (int i = 0; i < (mChL * 5); i++)
            {
                if (nsTms.stSystem.sRelayStaT[i])
                {
                    nsTms.stSystem.schRelayT[i] = false;
                    switch (i)
                    {
                        case 0: s.ChRelayT1 = false; break;
                        case 1: s.ChRelayT2 = false; break;
                        case 2: s.ChRelayT3 = false; break;
                        case 3: s.ChRelayT4 = false; break;
                        case 4: s.ChRelayT5 = false; break;
                        case 5: s.ChRelayT6 = false; break;
                        case 6: s.ChRelayT7 = false; break;
                        case 7: s.ChRelayT8 = false; break;
                        case 8: s.ChRelayT9 = false; break;
                        case 9: s.ChRelayT10 = false; break;
                    }
                }
            }
            for (int i = 0; i < (mChL); i++)
            {
                if (nsTms.stSystem.sRelayStaP[i])
                {
                    nsTms.stSystem.schRelayP[i] = false;
                    switch (i)
                    {
                        case 0: s.ChRelayP1 = false; break;
                        case 1: s.ChRelayP2 = false; break;
                    }
                }
                if (nsTms.stSystem.sRelayStaFL[i])
                {
                    nsTms.stSystem.schRelayFL[i] = false;
                    switch (i)
                    {
                        case 0: s.ChRelayFL1 = false; break;
                        case 1: s.ChRelayFL2 = false; break;
                    }
                }
            }

            s.Save();
        }

        /// <summary>
        /// Repeats the clearing done in uClearDown, then clears sActRelay and queues the same setup
        /// command as the hardware path of uRelay, but with 2 at index 37 instead of 1. It never
        /// starts a shutdown.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            int mChL = 1;
            if (pExt) { mChL = 2; }

            for (int i = 0; i < (mChL * 5); i++)
            {
                if (nsTms.stSystem.sRelayStaT[i])
                {
                    nsTms.stSystem.schRelayT[i] = false;
                    switch (i)
                    {
                        case 0: s.ChRelayT1 = false; break;
                        case 1: s.ChRelayT2 = false; break;
                        case 2: s.ChRelayT3 = false; break;
                        case 3: s.ChRelayT4 = false; break;
                        case 4: s.ChRelayT5 = false; break;
                        case 5: s.ChRelayT6 = false; break;
                        case 6: s.ChRelayT7 = false; break;
                        case 7: s.ChRelayT8 = false; break;
                        case 8: s.ChRelayT9 = false; break;
                        case 9: s.ChRelayT10 = false; break;
                    }
                }
            }
            for (int i = 0; i < (mChL); i++)
            {
                if (nsTms.stSystem.sRelayStaP[i])
                {
                    nsTms.stSystem.schRelayP[i] = false;
                    switch (i)
                    {
                        case 0: s.ChRelayP1 = false; break;
                        case 1: s.ChRelayP2 = false; break;
                    }
                }
                if (nsTms.stSystem.sRelayStaFL[i])
                {
                    nsTms.stSystem.schRelayFL[i] = false;
                    switch (i)
                    {
                        case 0: s.ChRelayFL1 = false; break;
                        case 1: s.ChRelayFL2 = false; break;
                    }
                }

            }
            timeRelay.Enabled = false;
            s.Save();
            nsTms.stSystem.sActFrmRelay = false;
            nsTms.stSystem.sActRelay = false;
            nsTms.stSystem.sDownMsg = true;

            nsTms.stSend.intSetup[0] = 207;
            nsTms.stSend.intSetup[2] = 1;
            for (int i = 0; i < 10; i++)
            {
                nsTms.stSend.intSetup[i + 12] = 0xA0;
            }
            nsTms.stSend.intSetup[37] = 2;
            // sActSet is raised only after every command field has been written.
            nsTms.stSystem.sActSet = true;
            Close();
        }

        private void uStartOpenFrm()
        {
            // Must be read before uRelayMsg, which uses it for the channel count.
            pExt = nsTms.stSystem.sExtBoard;

            nsTms.stSystem.sActFrmRelay = true;
            pCnt = s.RelaySec;
            // The first label shows the bare number; ticks add the " sec" suffix.
            labCnt.Text = pCnt.ToString();
            txtBox.Text = uRelayMsg();
            timeRelay.Enabled = true;
        }

        /// <summary>
        /// While sActRelay stays set, this counts down and at zero does what OK does, then exits
        /// the application. If sActRelay is cleared, it raises sDownMsg and closes without acting.
        /// </summary>
        private void timeRelay_Tick(object sender, EventArgs e)
        {

            if (nsTms.stSystem.sActRelay)
            {
                pCnt--;
                labCnt.Text = pCnt.ToString() + " sec";
                txtBox.Text = uRelayMsg();

                // With RelaySec 10, the tenth tick reaches 0. The <= test also fires on the first
                // tick when RelaySec is 0 or negative.
                if (pCnt <= 0)
                {
                    timeRelay.Enabled = false;
                    uClearDown();
                    uRelay();
                    Close();
                    Dispose();
                    Application.Exit();
                }
            }
            else
            {
                nsTms.stSystem.sDownMsg = true;
                nsTms.stSystem.sActFrmRelay = false;
                timeRelay.Enabled = false;
                Close();
            }
        }

        /// <summary>
        /// Builds one line per tripped channel, such as "Temp CH2 85c" when sRelayStaT[1] is set
        /// and sRelayT[1] is 85. Returns an empty string when none is tripped.
        /// </summary>
        string uRelayMsg()
        {
            int mChL = 1;
            if (pExt) { mChL = 2; }
            string mStr1 = "";
            for (int i = 0; i < (5 * mChL); i++)
            {
                if (nsTms.stSystem.sRelayStaT[i])
                {
                    mStr1 = (mStr1 + "Temp CH" + (i + 1).ToString() + " " + nsTms.stSystem.sRelayT[i].ToString() + "c \r\n");
                }
            }

            for (int i = 0; i < (mChL); i++)
            {
                if (nsTms.stSystem.sRelayStaP[i])
                {
                    mStr1 = (mStr1 + "Pump  CH" + (i + 1).ToString() + "  " + nsTms.stSystem.sRelayP[i].ToString() + "rpm \r\n");
                }
                if (nsTms.stSystem.sRelayStaFL[i])
                {
                    mStr1 = (mStr1 + "Flow  CH" + (i + 1).ToString() + "  " + nsTms.stSystem.sRelayFL[i].ToString() + "lpm \r\n");
                }
            }

            return mStr1;
        }

        /// <summary>
        /// With RelayActHard set, this queues the setup command with 1 at index 37 and raises
        /// sDownMsg. Otherwise it clears sDownMsg and runs a forced Windows shutdown with zero
        /// delay.
        /// </summary>
        void uRelay()
        {
            if (s.RelayActHard)
            {
                nsTms.stSend.intSetup[0] = 207;
                nsTms.stSend.intSetup[2] = 1;
                for (int i = 0; i < 10; i++)
                {
                    nsTms.stSend.intSetup[i + 12] = 0xA0;
                }
                nsTms.stSend.intSetup[37] = 1;
                nsTms.stSystem.sDownMsg = true;
                nsTms.stSystem.sActSet = true;
            }
            else
            {
                nsTms.stSystem.sDownMsg = false;
                Process.Start("Shutdown.exe", "/s /f  /t 00 ");
            }


        }

    }
}
