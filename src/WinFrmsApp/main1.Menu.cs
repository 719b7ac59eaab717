/*
 * Handles the main form's graph menu and its running clock. The menu methods keep the popup menu's
 * check marks in step with the settings object s and the shared flags in nsTms.stSystem.
 * uGrpAutoItem writes a new choice, saves it and redraws the graph, while uPopMnuSet only restores
 * check marks from s. Each timer tick advances the elapsed-time display and drives the periodic
 * log writes.
 */
using System;
using System.Windows.Forms;

namespace WinFrmsApp
{
    public partial class main1 : Form
    {
        /// <summary>
        /// m of 0 selects auto mode, where sec picks the interval: sActSec becomes 10 + sec * 10,
        /// so sec 2 gives 30. The three interval checks are cleared first and set again only in
        /// auto mode, so a manual item leaves no interval checked.
        /// </summary>
        void uGrpAutoItem(int m, int sec)
        {
            s.sGraphItem =m ;
            StpMnu10.Checked = false;
            StpMnu20.Checked = false; 
            StpMnu30.Checked = false;
            if (m == 0)
            { //auto                
                s.sGraphSec = sec;
                nsTms.stSystem.sActGraph =1; // Temp                
                nsTms.stSystem.sActAuto = true;
                nsTms.stSystem.sActSec = 10 + sec * 10;
                switch (sec)
                {
                    case 0: StpMnu10.Checked = true; break;
                    case 1: StpMnu20.Checked = true ; break;
                    case 2: StpMnu30.Checked = true ; break;
                }
            }
            else
            {
                // Only the manual branch clears the item checks, so in auto mode the previous item
                // check stays as it was.
                StpMnutmp.Checked = false;
                StpMnufan.Checked = false;
                StpMnupmp.Checked = false;
                StpMnuflow.Checked = false;
                switch (m)
                {
                    case 1: StpMnutmp.Checked = true; break;
                    case 2: StpMnufan.Checked = true; break;
                    case 3: StpMnupmp.Checked = true; break;                
                    case 4: StpMnuflow.Checked = true; break;
                }
                nsTms.stSystem.sActGraph = m;             
                nsTms.stSystem.sActAuto = false;
            }
            s.Save();
            uGraphDrawing(true);
        }
        /// <summary>
        /// Sets checks to true but never clears them, so it relies on items starting unchecked; an
        /// out-of-range value, or item 0 (auto), checks nothing in that group.
        /// </summary>
        void uPopMnuSet()
        {
            switch (s.sGraphSec)
            {
                case 0: StpMnu10.Checked = true; break;
                case 1: StpMnu20.Checked = true; break;
                case 2: StpMnu30.Checked = true; break;
            }
            switch (s.sGraphItem)
            {                                           
                case 1: StpMnutmp.Checked = true; break;
                case 2: StpMnufan.Checked = true; break;
                case 3: StpMnupmp.Checked = true; break;
                case 4: StpMnuflow.Checked = true; break;
            }
            if (s.StartOpen)
            {
                StripMnu1.Checked = true;
            }
            else
            {
                StripMnu1.Checked = false;
            }
            if (s.AlwayTop)
            {
                StripMnu3.Checked = true;
            }
            else
            {                
                StripMnu3.Checked = false;
            }
        }        
        private void timeLog_Tick(object sender, EventArgs e)
        {
            // Each tick counts as one second; the carries roll into minutes, hours and an
            // unbounded day count.
            sec++;
            if (sec >= 60)
            {
                sec = 0;
                min++;
            }
            if (min >= 60)
            {
                min = 0;
                hour++;
            }
            if (hour >= 24)
            {
                hour = 0;
                day++;                
            }
            labHour.Text = day.ToString() + "day " + hour.ToString("00") + ":"
                + min.ToString("00") + ":" + sec.ToString("00");
            // The en-US culture makes "tt" print an AM/PM marker whatever the machine's locale is.
            labDay.Text = DateTime.Now.ToString("tt hh:mm:ss", new System.Globalization.CultureInfo("en-US"));

            if (nsTms.stSystem.sActLog)
            {
                nsTms.stSystem.sLogCount++;
                // With sLogTime 5 and a count starting at 0, ticks 1 to 5 call uSaveLogs, and tick
                // 6 resets the count and either writes through frmlogs too or stops logging when
                // sRecLog is off.
                if (nsTms.stSystem.sLogCount > nsTms.stSystem.sLogTime)
                {
                    nsTms.stSystem.sLogCount = 0;
                    if (nsTms.stSystem.sRecLog)
                    {
                        frmlogs.uSaveLog();
                        uSaveLogs();
                    }
                    else
                    {
                        nsTms.stSystem.sActLog = false;
                    }
                }
                else if (nsTms.stSystem.sLogCount > 0)
                {
                    uSaveLogs();
                }
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
