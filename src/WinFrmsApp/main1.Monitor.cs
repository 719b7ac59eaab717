/*
 * Runs the live monitoring side of the main form. It turns raw values received from the device
 * into bars, labels and stored readings, checks those readings against alarm and relay limits,
 * builds the setup block to be sent, and lays out, clears and colours the window. Data moves from
 * stReceive.intDisplay through uViewTemp, uViewFan, uViewPump and uViewFlow into stData.
 * uCheckAlarmRelay compares those stData readings with the stSystem limits, and the view methods
 * colour channels from the status flags left by the previous check. Outgoing values go into
 * stSend.intSetup, and stSystem.sActSet is raised to mark that block as pending. Port handling
 * enables or disables the timeCOM and timeDisplay timers and calls uFormatMainWindow, which sets
 * the sExtBoard flag that sizes every channel loop.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NS_xCtlProgressBar;
using nsTms;

namespace WinFrmsApp
{
    public partial class main1 : Form
    {
        /// <summary>
        /// Sets each channel's alarm and relay status flags from the latest stData readings and
        /// logs every tripped channel. Temperature trips when the reading reaches or exceeds its
        /// limit. Pump speed and flow trip when the reading is at or below their limit. A channel
        /// whose switch is off always has its flag cleared.
        /// </summary>
        private void uCheckAlarmRelay()
        {
            int boards, d, f;
            String msg;
            Boolean pAlarm = false;
            Boolean pRelay = false;

            // One board gives 5 temperature channels and 1 pump and flow channel, two give 10 and 2.
            if (stSystem.sExtBoard) { boards = 2; } else { boards = 1; }
            // With one board this covers temperature channels 0 to 4, and with two boards channels
            // 0 to 9.
            for (d = 0; d < boards * 5; d++)
            {
                if (stSystem.schAlarmT[d])
                {
                    // 999 is the marker uViewTemp stores for a faulted or out-of-range sensor. The
                    // comparison is skipped, so an enabled channel keeps whatever status flag it
                    // already had.
                    if (stData.rTemp[d] != 999)
                    {
                        // The test is inclusive: with a limit of 60 and a reading of 60, the alarm
                        // trips, while a reading of 59 clears it.
                        if (stSystem.sAlarmT[d] <= stData.rTemp[d])
                        {
                            stSystem.sAlarmStaT[d] = true;
                            pAlarm = true;
                            msg = "Temp.  CH" + (d + 1) + "  " + stData.rTemp[d] + "C";
                            Tms.uLogAlarm(msg);
                        }
                        else
                        {
                            stSystem.sAlarmStaT[d] = false;
                        }
                    }
                }
                else
                {
                    stSystem.sAlarmStaT[d] = false;
                }
                if (stSystem.schRelayT[d])
                {
                    if (stData.rTemp[d] != 999)
                    {
                        if (stSystem.sRelayT[d] <= stData.rTemp[d])
                        {
                            stSystem.sRelayStaT[d] = true;
                            pRelay = true;
                            msg = "Temp.  CH" + (d + 1) + "  " + stData.rTemp[d] + "C";
                            Tms.uLogRelay(msg);
                        }
                        else
                        {
                            stSystem.sRelayStaT[d] = false;
                        }
                    }
                }
                else
                {
                    stSystem.sRelayStaT[d] = false;
                }
            }
            // Pump and flow checks have no 999 marker, so a reading of 0 is below any positive
            // limit. For example, a 500 RPM limit trips on readings of 450 or 0.
            for (f = 0; f < boards; f++)
            {
                if (stSystem.schAlarmP[f])
                {
                    if (stSystem.sAlarmP[f] >= stData.rPump[f])
                    {
                        stSystem.sAlarmStaP[f] = true;
                        pAlarm = true;
                        msg = "Pump  CH" + (f + 1) + "  " + stData.rPump[f] + "RPM";
                        Tms.uLogAlarm(msg);
                    }
                    else
                    {
                        stSystem.sAlarmStaP[f] = false;
                    }
                }
                else
                {
                    stSystem.sAlarmStaP[f] = false;
                }
                if (stSystem.schAlarmFL[f])
                {
                    if (stSystem.sAlarmFL[f] >= stData.rFlow[f])
                    {
                        stSystem.sAlarmStaFL[f] = true;
                        pAlarm = true;
                        msg = "Flow  CH" + (f + 1) + "  " + stData.rFlow[f] + "LPM";
                        Tms.uLogAlarm(msg);
                    }
                    else
                    {
                        stSystem.sAlarmStaFL[f] = false;
                    }
                }
                else
                {
                    stSystem.sAlarmStaFL[f] = false;
                }
                if (stSystem.schRelayP[f])
                {
                    if (stSystem.sRelayP[f] >= stData.rPump[f])
                    {
                        stSystem.sRelayStaP[f] = true;
                        pRelay = true;
                        msg = "Pump.  CH" + (f + 1) + "  " + stData.rPump[f] + "RPM";
                        Tms.uLogRelay(msg);
                    }
                    else
                    {
                        stSystem.sRelayStaP[f] = false;
                    }
                }
                else
                {
                    stSystem.sRelayStaP[f] = false;
                }
                if (stSystem.schRelayFL[f])
                {
                    if (stSystem.sRelayFL[f] >= stData.rFlow[f])
                    {
                        stSystem.sRelayStaFL[f] = true;
                        pRelay = true;
                        msg = "Flow.  CH" + (f + 1) + "  " + stData.rFlow[f] + "LPM";
                        Tms.uLogRelay(msg);
                    }
                    else
                    {
                        stSystem.sRelayStaFL[f] = false;
                    }
                }
                else
                {
                    stSystem.sRelayStaFL[f] = false;
                }
            }
            // These are true when at least one channel tripped on this pass and false otherwise,
            // since both locals start false.
            stSystem.sActAlarm = pAlarm;
            stSystem.sActRelay = pRelay;
            // When any alarm is active, fan power slots 23 to 28 are forced to 100 and pump slots
            // 29 and 30 to 31. The same values go into the settings, which are saved, and sActSet
            // marks the block for sending.
            if (pAlarm)
            {
                stSystem.sPwSet = false;
                stSend.intSetup[23] = 100; s.Fanpw1 = 100;
                stSend.intSetup[24] = 100; s.Fanpw2 = 100;
                stSend.intSetup[25] = 100; s.Fanpw3 = 100;
                stSend.intSetup[26] = 100; s.Fanpw4 = 100;
                stSend.intSetup[27] = 100; s.Fanpw5 = 100;
                stSend.intSetup[28] = 100; s.Fanpw6 = 100;
                stSend.intSetup[29] = 31; s.Pmppw1 = 31;
                stSend.intSetup[30] = 31; s.Pmppw2 = 31;
                // While AlarmOn is set, slot 36 flips between 1 and 2 on every pass that has an
                // alarm, for example 2, 1, 2, 1. With AlarmOn clear, a 1 is only returned to 2.
                if (s.AlarmOn) { if (stSend.intSetup[36] != 1) { stSend.intSetup[36] = 1; } else { stSend.intSetup[36] = 2; } }
                else if (stSend.intSetup[36] == 1) { stSend.intSetup[36] = 2; }
                s.Save();
                stSystem.sActSet = true;
            }
            else
            {
                // Without an alarm, a 1 left in slot 36 is put back to 2, and a send is requested
                // so the device receives the change.
                if (stSend.intSetup[36] == 1) { stSend.intSetup[36] = 2; stSystem.sActSet = true; }
            }
            // Slots 0 and 1 carry the same 207 and 1 header that uSendTMSSetup writes.
            if (stSystem.sActSet)
            {
                stSend.intSetup[0] = 207;
                stSend.intSetup[1] = 1;
            }

            // ShowDialog is modal, so this method does not return until the relay window is
            // closed. sActFrmRelay stops a second window from being opened.
            if (stSystem.sActRelay)
            {
                if (!stSystem.sActFrmRelay)
                {
                    new frmRelay().ShowDialog();
                }
            }
        }
        /// <summary>
        /// Fills the whole outgoing setup block from the saved settings and marks it for sending.
        /// Temperature limits are shifted by 62, the same offset uViewTemp removes from received
        /// values, so an alarm limit of 70 is sent as 132.
        /// </summary>
        private void uSendTMSSetup()
        {
            stSend.intSetup[0] = 207;
            stSend.intSetup[1] = 1;
            stSend.intSetup[2] = s.AlarmT1 + 62;
            stSend.intSetup[3] = s.AlarmT2 + 62;
            stSend.intSetup[4] = s.AlarmT3 + 62;
            stSend.intSetup[5] = s.AlarmT4 + 62;
            stSend.intSetup[6] = s.AlarmT5 + 62;
            stSend.intSetup[7] = s.AlarmT6 + 62;
            stSend.intSetup[8] = s.AlarmT7 + 62;
            stSend.intSetup[9] = s.AlarmT8 + 62;
            stSend.intSetup[10] = s.AlarmT9 + 62;
            stSend.intSetup[11] = s.AlarmT10 + 62;
            stSend.intSetup[12] = s.RelayT1 + 62;
            stSend.intSetup[13] = s.RelayT2 + 62;
            stSend.intSetup[14] = s.RelayT3 + 62;
            stSend.intSetup[15] = s.RelayT4 + 62;
            stSend.intSetup[16] = s.RelayT5 + 62;
            stSend.intSetup[17] = s.RelayT6 + 62;
            stSend.intSetup[18] = s.RelayT7 + 62;
            stSend.intSetup[19] = s.RelayT8 + 62;
            stSend.intSetup[20] = s.RelayT9 + 62;
            stSend.intSetup[21] = s.RelayT10 + 62;
            // The temperature unit is sent as 1 for the UnitTemp setting and 2 otherwise.
            if (s.UnitTemp) { stSend.intSetup[22] = 1; } else { stSend.intSetup[22] = 2; }
            stSend.intSetup[23] = s.Fanpw1;
            stSend.intSetup[24] = s.Fanpw2;
            stSend.intSetup[25] = s.Fanpw3;
            stSend.intSetup[26] = s.Fanpw4;
            stSend.intSetup[27] = s.Fanpw5;
            stSend.intSetup[28] = s.Fanpw6;
            stSend.intSetup[29] = s.Pmppw1;
            stSend.intSetup[30] = s.Pmppw2;
            // Each flow setting and tube setting is reduced to the code 1 or 2. For example, a
            // FlowSet1 of 3 is sent as 2, and any other value as 1. uViewFlow reads slots 31 to 34
            // back to choose its flow rate.
            if (s.FlowSet1 == 3) { stSend.intSetup[31] = 2; } else { stSend.intSetup[31] = 1; }
            if (s.FlowSet2 == 3) { stSend.intSetup[32] = 2; } else { stSend.intSetup[32] = 1; }
            if (s.TubeSet1 == 2) { stSend.intSetup[33] = 2; } else { stSend.intSetup[33] = 1; }
            if (s.TubeSet2 == 2) { stSend.intSetup[34] = 2; } else { stSend.intSetup[34] = 1; }
            // Slot 36 starts at 2, the value uCheckAlarmRelay resets it to when no alarm toggling
            // is in progress.
            stSend.intSetup[36] = 2;
            stSend.intSetup[37] = 2;
            stSend.intSetup[38] = 0;
            stSystem.sActSet = true;
        }
        /// <summary>
        /// Converts raw temperature slots 2 to 11 into bar and label values and into stData.rTemp.
        /// The raw code 1 shows "S-0" and the raw code 254 shows "S-S". Both grey the channel and
        /// store 999. Raw values from 32 to 192 are readings. Any other value stores 999 but leaves
        /// the display as it was.
        /// </summary>
        private void uViewTemp()
        {
            xProgressBar[] xBarT = { xBarT1, xBarT2, xBarT3, xBarT4, xBarT5, xBarT6, xBarT7, xBarT8, xBarT9, xBarT10 };
            Label[] labTv = { labTv1, labTv2, labTv3, labTv4, labTv5, labTv6, labTv7, labTv8, labTv9, labTv10 };
            // The character taken from sDot is placed in front of the unit letter in the
            // temperature label.
            String C = Convert.ToChar(sDot).ToString();
            int f, tmp;
            int i, tmp1;
            float fTmp;

            // The loop covers 5 channels with one board and 10 with two.
            if (stSystem.sExtBoard) { f = 10; } else { f = 5; }

            for (i = 0; i < f; i++)
            {
                tmp = stReceive.intDisplay[i + 2];
                if (tmp == 1)
                {
                    xBarT[i].FrameColor = Color.FromArgb(64, 64, 64);
                    labTv[i].ForeColor = Color.FromArgb(64, 64, 64);
                    labTv[i].Text = "S-0";
                    xBarT[i].Value = 0;
                    stData.rTemp[i] = 999;
                }
                else if (tmp == 254)
                {
                    xBarT[i].FrameColor = Color.FromArgb(64, 64, 64);
                    labTv[i].ForeColor = Color.FromArgb(64, 64, 64);
                    labTv[i].Text = "S-S";
                    xBarT[i].Value = 0;
                    stData.rTemp[i] = 999;
                }
                else if (32 <= tmp && tmp <= 192)
                {
                    // Reading = raw − 62 + offset, and bar = raw − 32 + offset. For example, raw
                    // 100 with offset 0 gives 38 °C and a bar value of 68. In Fahrenheit the label
                    // shows 9/5 × 38 + 32 = 100.4.
                    tmp1 = tmp - 62 + stSystem.sOffset[i];
                    xBarT[i].FrameColor = Color.DarkGreen;
                    xBarT[i].Value = tmp - 32 + stSystem.sOffset[i];
                    // The colour comes from the status flag set by the last uCheckAlarmRelay pass,
                    // so it can lag one cycle behind the value shown.
                    if (stSystem.sAlarmStaT[i])
                    {
                        xBarT[i].StartColor = Color.Red;
                        labTv[i].ForeColor = Color.Red;
                    }
                    else
                    {
                        xBarT[i].StartColor = Color.GreenYellow;
                        labTv[i].ForeColor = Color.FromArgb(192, 255, 192);
                    }
                    if (s.UnitTemp) { labTv[i].Text = tmp1 + " " + C + "C"; }
                    else
                    {
                        fTmp = 9.0f / 5.0f * tmp1 + 32;
                        labTv[i].Text = fTmp.ToString("#0.0") + " " + C + "F";
                    }
                    // The stored reading is always in Celsius, whatever unit the label uses, so
                    // the alarm limits are compared in Celsius.
                    stData.rTemp[i] = tmp1;
                }
                else { stData.rTemp[i] = 999; }
            }
        }
        /// <summary>
        /// Fan speed is raw slots 12 to 17 times 30, so a raw value of 40 stores 1200. The bar
        /// shows the commanded power percentage from send slots 23 to 28, not the measured speed.
        /// </summary>
        private void uViewFan()
        {
            xProgressBar[] xBarF = { xBarF1, xBarF2, xBarF3, xBarF4, xBarF5, xBarF6 };
            Label[] labFav = { labFav1, labFav2, labFav3, labFav4, labFav5, labFav6 };
            int f, i, tmp, tmp1;

            if (stSystem.sExtBoard) { f = 6; } else { f = 3; }
            for (i = 0; i < f; i++)
            {
                tmp = stReceive.intDisplay[i + 12];
                stData.rFan[i] = tmp * 30;
                tmp1 = stSend.intSetup[i + 23];
                xBarF[i].Value = tmp1;
                xBarF[i].Text = tmp1 + "%";
                // A zero speed leaves the label blank instead of formatting 0.
                if (tmp > 0) { labFav[i].Text = (tmp * 30).ToString("#,#"); }
                else { labFav[i].Text = ""; }
            } //for
        }
        /// <summary>
        /// Pump speed is raw slots 18 and 19 times 30. It is stored in stData.rPump, which feeds
        /// the low-speed check in uCheckAlarmRelay. The bar shows the commanded level from send
        /// slots 29 and 30, and Tms.uPmpLevToVoltage produces its text.
        /// </summary>
        private void uViewPump()
        {
            xProgressBar[] xBarP = { xBarP1, xBarP2 };
            Label[] labPmv = { labPmv1, labPmv2 };
            int f, i, tmp, tmp1, tmp2;

            if (stSystem.sExtBoard) { f = 2; } else { f = 1; }

            for (i = 0; i < f; i++)
            {
                // Red marks a pump tripped on the last alarm check.
                if (stSystem.sAlarmStaP[i])
                {
                    labPmv[i].ForeColor = Color.Red;
                }
                else
                {
                    labPmv[i].ForeColor = Color.FromArgb(128, 128, 255);
                }
                tmp = stReceive.intDisplay[i + 18];
                tmp1 = stSend.intSetup[i + 29];
                tmp2 = tmp * 30;
                xBarP[i].Value = tmp1;
                xBarP[i].Text = Tms.uPmpLevToVoltage(tmp1);
                // The stored speed is kept even when it is 0, so an enabled low-speed alarm trips
                // on a stopped pump.
                stData.rPump[i] = tmp2;
                if (tmp2 > 0) { labPmv[i].Text = tmp2.ToString("#,#"); }
                else { labPmv[i].Text = ""; }
            } // for
        }
        /// <summary>
        /// Flow is the raw count from receive slots 20 and 21 times a rate chosen by the flow and
        /// tube codes in send slots 31 to 34; channel 1 uses 31 and 33, channel 2 uses 32 and 34.
        /// </summary>
        private void uViewFlow()
        {
            Label[] labflv = { labflv1, labflv2 };
            int f, i;
            int tmp, tmp1, tmp2;
            float fTmp;

            if (stSystem.sExtBoard) { f = 2; } else { f = 1; }

            for (i = 0; i < f; i++)
            {
                // Red marks a flow channel tripped on the last alarm check.
                if (stSystem.sAlarmStaFL[i])
                {
                    labflv[i].ForeColor = Color.Red;
                }
                else
                {
                    labflv[i].ForeColor = Color.FromArgb(128, 128, 255);
                }
                tmp = stReceive.intDisplay[i + 20];
                tmp1 = stSend.intSetup[i + 31];
                tmp2 = stSend.intSetup[i + 33];
                // tmp1 and tmp2 are the flow and tube codes written by uSendTMSSetup.
                // Tms.uFlowTorRate turns them into the factor applied to the raw count.
                fTmp = tmp * Tms.uFlowTorRate(tmp1, tmp2);
                // The stored flow stays in the unit used for the LPM alarm messages, whichever
                // unit the label shows.
                stData.rFlow[i] = fTmp;
                if (fTmp > 0)
                {
                    // Otherwise the value is divided by 3.7853 liters per US gallon, so 7.57 is
                    // shown as 2.00.
                    if (s.UnitFlow) { labflv[i].Text = fTmp.ToString("#0.00"); }
                    else { labflv[i].Text = (fTmp / 3.7853).ToString("#0.00"); } 

                }
                else { labflv[i].Text = ""; }
            } //for
        }
        /// <summary>
        /// Blanks every display and sets the link label to "OFF". It covers all 10 temperature, 6
        /// fan, 2 pump and 2 flow controls whatever the board count. It does not touch stData, the
        /// timers or the port.
        /// </summary>
        private void uOffMonitoring()
        {
            xProgressBar[] xBarT = { xBarT1, xBarT2, xBarT3, xBarT4, xBarT5, xBarT6, xBarT7, xBarT8, xBarT9, xBarT10 };
            xProgressBar[] xBarF = { xBarF1, xBarF2, xBarF3, xBarF4, xBarF5, xBarF6 };
            Label[] labTv = { labTv1, labTv2, labTv3, labTv4, labTv5, labTv6, labTv7, labTv8, labTv9, labTv10 };
            Label[] labFav = { labFav1, labFav2, labFav3, labFav4, labFav5, labFav6 };
            int i;

            for (i = 0; i <= 9; i++)
            {
                xBarT[i].Value = 0;
                labTv[i].Text = "";
            } //for
            for (i = 0; i <= 5; i++)
            {
                xBarF[i].Value = 0;
                xBarF[i].Text = "";
                labFav[i].Text = "";
            } //for

            xBarP1.Value = 0;
            xBarP2.Value = 0;
            xBarP1.Text = "";
            xBarP2.Text = "";
            labflv1.Text = "";
            labflv2.Text = "";
            labPmv1.Text = "";
            labPmv2.Text = "";
            labcom.Text = "OFF";
        }
        /// <summary>
        /// Tries the saved port first and then a port found by RefreshComPort. On success it starts
        /// monitoring and saves the log if logging is active. If neither port works, or any
        /// exception is thrown, the display is blanked and the exception is swallowed.
        /// </summary>
        private void uOpenForm()
        {
            try
            {
                if (uCheckPort(stSystem.sPort)) 
                {
                    uPortOkRun();
                    if (stSystem.sActLog) { frmlogs.uSaveLog();}
                }
                else if (RefreshComPort()) 
                {
                    uPortOkRun();
                    if (stSystem.sActLog) { frmlogs.uSaveLog();}
                }
                else { uOffMonitoring(); }
            }
            catch
            {
                uOffMonitoring();
            }
        }
        /// <summary>
        /// Resets the elapsed-time counters, stops the port search timer and saves the working port
        /// name. The window is formatted before the setup is queued and before the COM and display
        /// timers are enabled, so sExtBoard is already decided when they start.
        /// </summary>
        private void uPortOkRun()
        {
            sec = 0; min = 0; hour = 0;
            timSearch.Enabled = false;
            s.sPortName = stSystem.sPort; s.Save();
            picScan.Visible = false;
            labcom.Text = "ON";
            uFormatMainWindow();
            uSendTMSSetup();
            timeCOM.Enabled = true;
            timeDisplay.Enabled = true;
            uGraphFormat();
        }
        /// <summary>
        /// Discards unread input before closing an open port. It clears the port name and checksum
        /// error count and stops the COM and display timers. The search timer is not restarted
        /// here.
        /// </summary>
        private void uPortFailRun()
        {
            if (xPort.IsOpen) { xPort.DiscardInBuffer(); xPort.Close(); }
            stSystem.sPort = "";
            uOffMonitoring();
            pChkSumErr = 0;
            labcom.Text = "OFF";
            picScan.Visible = false;
            timeCOM.Enabled = false;
            timeDisplay.Enabled = false;
        }
        /// <summary>
        /// A board byte of "01" in hexSetup[35] selects single-board layout, and any other value
        /// selects the two-board layout. Each branch also sets sExtBoard, which sizes every channel
        /// loop in this class.
        /// </summary>
        private void uFormatMainWindow() 
        { 
            Label[] tc = { labTc1, labTc2, labTc3, labTc4, labTc5, labTc6, labTc7, labTc8, labTc9, labTc10 };
            Label[] tn = { labTn1, labTn2, labTn3, labTn4, labTn5, labTn6, labTn7, labTn8, labTn9, labTn10 };
            xProgressBar[] xBarT = { xBarT1, xBarT2, xBarT3, xBarT4, xBarT5, xBarT6, xBarT7, xBarT8, xBarT9, xBarT10 };
            Label[] tv = { labTv1, labTv2, labTv3, labTv4, labTv5, labTv6, labTv7, labTv8, labTv9, labTv10 };
            int i, d;

            if (stSend.hexSetup[35] == "01")
            {
                ClientSize = new Size(710, 310);
                stSystem.sExtBoard = false;
                labFnc4.Visible = false; labFnc5.Visible = false; labFnc6.Visible = false;
                labFan4.Visible = false; labFan5.Visible = false; labFan6.Visible = false;
                xBarF4.Visible = false; xBarF5.Visible = false; xBarF6.Visible = false;
                labFav4.Visible = false; labFav5.Visible = false; labFav6.Visible = false;
                labFk4.Visible = false; labFk5.Visible = false; labFk6.Visible = false;
                labFc2.Visible = false; labFn2.Visible = false;
                labflv2.Visible = false; labfLk2.Visible = false;
                labPc2.Visible = false; labPn2.Visible = false;
                labPmv2.Visible = false; labPLk2.Visible = false;
                xBarP2.Visible = false;
                for (i = 0; i < 5; i++)
                {
                    // Single board: the five visible rows are spaced 44 pixels apart, giving y
                    // positions 53, 97, 141, 185 and 229.
                    d = 53 + (i * 44);
                    tc[i + 5].Visible = false; tn[i + 5].Visible = false; xBarT[i + 5].Visible = false; tv[i + 5].Visible = false;
                    tc[i].Location = new Point(15, d); tn[i].Location = new Point(31, d); xBarT[i].Location = new Point(135, d); tv[i].Location = new Point(209, d);
                }
            }
            else
            {

                Height = 390;
                stSystem.sExtBoard = true;
                labFnc4.Visible = true; labFnc5.Visible = true; labFnc6.Visible = true;
                labFan4.Visible = true; labFan5.Visible = true; labFan6.Visible = true;
                xBarF4.Visible = true; xBarF5.Visible = true; xBarF6.Visible = true;
                labFav4.Visible = true; labFav5.Visible = true; labFav6.Visible = true;
                labFk4.Visible = true; labFk5.Visible = true; labFk6.Visible = true;
                labFc2.Visible = true; labFn2.Visible = true;
                labflv2.Visible = true; labfLk2.Visible = true;
                labPc2.Visible = true; labPn2.Visible = true;
                labPmv2.Visible = true; labPLk2.Visible = true;
                xBarP2.Visible = true;
                for (i = 0; i < 10; i++)
                {
                    // Two boards: the ten rows are spaced 26 pixels apart, from y = 53 to 53 + 9 ×
                    // 26 = 287.
                    d = 53 + (i * 26);
                    tc[i].Visible = true; tn[i].Visible = true; xBarT[i].Visible = true; tv[i].Visible = true;
                    tc[i].Location = new Point(15, d); tn[i].Location = new Point(31, d); xBarT[i].Location = new Point(135, d); tv[i].Location = new Point(209, d);
                }
            }

        }
        /// <summary>
        /// Parses the HTML colour strings from the settings into the channel label backgrounds. The
        /// graph pens are then copied from those labels, so each plotted line matches its channel
        /// swatch. The labels must be set first for that copy to work.
        /// </summary>
        private void uSensorColor()
        {
            labTc1.BackColor = ColorTranslator.FromHtml(s.sColorT1);
            labTc2.BackColor = ColorTranslator.FromHtml(s.sColorT2);
            labTc3.BackColor = ColorTranslator.FromHtml(s.sColorT3);
            labTc4.BackColor = ColorTranslator.FromHtml(s.sColorT4);
            labTc5.BackColor = ColorTranslator.FromHtml(s.sColorT5);
            labTc6.BackColor = ColorTranslator.FromHtml(s.sColorT6);
            labTc7.BackColor = ColorTranslator.FromHtml(s.sColorT7);
            labTc8.BackColor = ColorTranslator.FromHtml(s.sColorT8);
            labTc9.BackColor = ColorTranslator.FromHtml(s.sColorT9);
            labTc10.BackColor = ColorTranslator.FromHtml(s.sColorT10);
            labFnc1.BackColor = ColorTranslator.FromHtml(s.sColorF1);
            labFnc2.BackColor = ColorTranslator.FromHtml(s.sColorF2);
            labFnc3.BackColor = ColorTranslator.FromHtml(s.sColorF3);
            labFnc4.BackColor = ColorTranslator.FromHtml(s.sColorF4);
            labFnc5.BackColor = ColorTranslator.FromHtml(s.sColorF5);
            labFnc6.BackColor = ColorTranslator.FromHtml(s.sColorF6);
            labPc1.BackColor = ColorTranslator.FromHtml(s.sColorP1);
            labPc2.BackColor = ColorTranslator.FromHtml(s.sColorP2);
            labFc1.BackColor = ColorTranslator.FromHtml(s.sColorFL1);
            labFc2.BackColor = ColorTranslator.FromHtml(s.sColorFL2);
            //Graph Info
            nsTms.stSystem.sPenT[0] = labTc1.BackColor;
            nsTms.stSystem.sPenT[1] = labTc2.BackColor;
            nsTms.stSystem.sPenT[2] = labTc3.BackColor;
            nsTms.stSystem.sPenT[3] = labTc4.BackColor;
            nsTms.stSystem.sPenT[4] = labTc5.BackColor;
            nsTms.stSystem.sPenT[5] = labTc6.BackColor;
            nsTms.stSystem.sPenT[6] = labTc7.BackColor;
            nsTms.stSystem.sPenT[7] = labTc8.BackColor;
            nsTms.stSystem.sPenT[8] = labTc9.BackColor;
            nsTms.stSystem.sPenT[9] = labTc10.BackColor;
            nsTms.stSystem.sPenF[0] = labFnc1.BackColor;
            nsTms.stSystem.sPenF[1] = labFnc2.BackColor;
            nsTms.stSystem.sPenF[2] = labFnc3.BackColor;
            nsTms.stSystem.sPenF[3] = labFnc4.BackColor;
            nsTms.stSystem.sPenF[4] = labFnc5.BackColor;
            nsTms.stSystem.sPenF[5] = labFnc6.BackColor;
            nsTms.stSystem.sPenP[0] = labPc1.BackColor;
            nsTms.stSystem.sPenP[1] = labPc2.BackColor;
            nsTms.stSystem.sPenFL[0] = labFc1.BackColor;
            nsTms.stSystem.sPenFL[1] = labFc2.BackColor;
        }
        /// <summary>
        /// Copies the saved channel captions into the name labels, including those of channels
        /// hidden in single-board layout.
        /// </summary>
        private void uNickName()
        {
            labTn1.Text = s.sCapT1;
            labTn2.Text = s.sCapT2;
            labTn3.Text = s.sCapT3;
            labTn4.Text = s.sCapT4;
            labTn5.Text = s.sCapT5;
            labTn6.Text = s.sCapT6;
            labTn7.Text = s.sCapT7;
            labTn8.Text = s.sCapT8;
            labTn9.Text = s.sCapT9;
            labTn10.Text = s.sCapT10;
            labFan1.Text = s.sCapF1;
            labFan2.Text = s.sCapF2;
            labFan3.Text = s.sCapF3;
            labFan4.Text = s.sCapF4;
            labFan5.Text = s.sCapF5;
            labFan6.Text = s.sCapF6;
            labPn1.Text = s.sCapP1;
            labPn2.Text = s.sCapP2;
            labFn1.Text = s.sCapFL1;
            labFn2.Text = s.sCapFL2;
        }
        /// <summary>
        /// With auto mode on, gTime counts ticks. Every sActSec ticks it resets, advances sActGraph
        /// and redraws with true; other ticks redraw with false. sActGraph cycles 1, 2, 3, 4,
        /// because reaching 5 wraps back to 1.
        /// </summary>
        private void timeGraph_Tick(object sender, EventArgs e)
        {
            if (stSystem.sActAuto)
            {
                gTime++;
                if (gTime >= stSystem.sActSec)
                {
                    gTime = 0;
                    stSystem.sActGraph += 1;
                    if (stSystem.sActGraph >= 5) { stSystem.sActGraph = 1; }
                    uGraphDrawing(true);
                }
                else
                {
                    uGraphDrawing(false);
                }
            }
            else
            {
                uGraphDrawing(false);
            }
        }

        /// <summary>
        /// Repainting the panel redraws the current graph without advancing it.
        /// </summary>
        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            uGraphDrawing(false);
        }
    }
}
