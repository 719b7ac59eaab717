/*
 * Keeps a 61-sample history for each temperature, fan, pump and flow channel and draws the
 * selected group as a scrolling line graph on panel1. It also appends readings to a log file,
 * turns temperatures into automatic fan power levels and handles a few form and menu events.
 * uGraphDataSetup shifts the shared nsTms.stSystem history arrays and appends the current
 * nsTms.stData readings. uGraphDrawing then erases the previous curves held in the pY arrays,
 * redraws the grid and plots the new data, copying it into pY for the next pass. GraphBox must run
 * before drawing, and uFanAutoModeSet before uFanAutoPw.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace WinFrmsApp
{
    public partial class main1 : Form
    {
        /// <summary>
        /// Loads the three graph colours from HTML colour strings. Index 0 is the background, also
        /// used to erase old curves; 1 is the grid lines; 2 is the axis label text.
        /// ColorTranslator.FromHtml throws on a string it cannot parse, so a bad stored value stops
        /// the method before anything is recoloured.
        /// </summary>
        private void GraphBox()
        {
            mColor[0] = System.Drawing.ColorTranslator.FromHtml(s.sGraphBack);
            mColor[1] = System.Drawing.ColorTranslator.FromHtml(s.sGraphLine);
            mColor[2] = System.Drawing.ColorTranslator.FromHtml(s.sGraphText);
            panel1.BackColor = mColor[0];

            LabUt1.ForeColor = mColor[2];
            LabUt2.ForeColor = mColor[2];
            LabUt3.ForeColor = mColor[2];
            LabUt4.ForeColor = mColor[2];
            LabUt5.ForeColor = mColor[2];
            LabUt6.ForeColor = mColor[2];
            LabUt7.ForeColor = mColor[2];
            LabUt8.ForeColor = mColor[2];
            LabUt9.ForeColor = mColor[2];
            LabUt10.ForeColor = mColor[2];
        }        

        /// <summary>
        /// Draws on a Graphics made with CreateGraphics and disposed at the end. When change is
        /// true the axis labels are rebuilt and the panel is cleared. That is needed after
        /// switching groups, because the erase pass only removes the curves of the group now
        /// selected. Each case runs three steps in a fixed order: erase the old curve in the
        /// background colour, redraw the grid (erase lines overwrite grid pixels they cross), then
        /// draw the new curve on top. Any sActGraph value other than 1, 2 or 3 draws the flow
        /// graph.
        /// </summary>
        private void uGraphDrawing(bool change)
        {
            Graphics g;

            g = panel1.CreateGraphics();
            if (change)
            {
                uSetGraphBoxTxt();
                g.Clear(mColor[0]);
            }

            switch(nsTms.stSystem.sActGraph)
            {
                case 1:
                    uReDrawTemp( g );
                    uDrawBoxLine(g);
                    uDrawTemp(g);
                    break;

                case 2:
                    uReDrawFan(g);
                    uDrawBoxLine(g);
                    uDrawFan(g);
                    break;
                case 3:
                    uReDrawPump(g);
                    uDrawBoxLine(g);
                    uDrawPump(g);
                    break;
                default:
                    uReDrawFlow(g);
                    uDrawBoxLine(g);
                    uDrawFlow(g);
                    break;
            }
            g.Dispose();
        }

        /// <summary>
        /// Sets the caption and the ten vertical-axis labels for the selected group; only groups 1
        /// to 4 produce text. sDot is converted to a char and placed before the C or F. For
        /// Fahrenheit, step i gives 32 + 18·i, so the labels run from 32.0 to 194.0. For Celsius
        /// they run 0 to 90, fans and pumps 0 to 9,000, flows 0.00 to 9.00.
        /// </summary>
        private void uSetGraphBoxTxt()
        {
            string[] tUt = new string[10];
            int i;

            int tGrp = nsTms.stSystem.sActGraph;
            switch(tGrp)
            {
                case 1:
                    if(s.UnitTemp)
                    {
                        labGpCap.Text = "Temperature Sensors(" + Convert.ToChar(sDot) +"C)";
                    }
                    else
                    {
                        labGpCap.Text = "Temperature Sensors(" + Convert.ToChar(sDot) + "F)";
                    }
                    break;
                case 2:
                    labGpCap.Text = "Fans (RPM)";
                    break;
                case 3:
                    labGpCap.Text = "Pumps (RPM)";
                    break;
                case 4:
                    labGpCap.Text = "Flow Meters (LPM)";
                    break;
            }
            for (i = 0; i < 10; i++)
            {
                switch(tGrp)
                {
                    case 1:
                        if(s.UnitTemp)
                        {
                            tUt[i] = ((i * 10).ToString());
                        }
                        else
                        {
                            tUt[i] = ((32 + i * 18).ToString("0.0"));
                        }
                        break;
                    case 2:
                        // (0).ToString("#,#") yields an empty string, and 5000 yields "5,000" with
                        // the current culture's group separator.
                        tUt[i] = ((i * 1000).ToString("#,#"));
                        break;
                    case 3:
                        tUt[i] = ((i * 1000).ToString("#,#"));
                        break;
                    case 4:
                        tUt[i] = (i.ToString() + ".00");
                        break;
                }
            }
            // Set as a literal because tUt[0] is never shown; for fans and pumps it would be
            // empty.
            LabUt1.Text = "0";
            LabUt2.Text = tUt[1];
            LabUt3.Text = tUt[2];
            LabUt4.Text = tUt[3];
            LabUt5.Text = tUt[4];
            LabUt6.Text = tUt[5];
            LabUt7.Text = tUt[6];
            LabUt8.Text = tUt[7];
            LabUt9.Text = tUt[8];
            LabUt10.Text = tUt[9];
        }

        /// <summary>
        /// Shifts every column one step left and then appends the newest reading at column 60, so
        /// column 0 is the oldest of 61 samples and column 60 the newest. Only the channels present
        /// on the board are touched: 10/6/2/2 with the extension board, 5/3/1/1 without.
        /// </summary>
        private void uGraphDataSetup()
        {
            // shift data
            int i, tt, tf, tfl, tp;

            if (nsTms.stSystem.sExtBoard)
            {
                tt = 10;
                tf = 6;
                tfl = 2;
                tp = 2;
            }
            else
            {
                tt = 5;
                tf = 3;
                tfl = 1;
                tp = 1;
            }
            // The shift runs before column 60 is written, so the previous sample moves into column
            // 59 and the new one stands only in column 60.
            for (int j = 0; j < 60; j++)
            {
                for (i = 0; i < tt; i++)
                {
                    nsTms.stSystem.sGrpT[i, j] = nsTms.stSystem.sGrpT[i, j + 1];
                }
                for (i = 0; i < tf; i++)
                {
                    nsTms.stSystem.sGrpF[i, j] = nsTms.stSystem.sGrpF[i, j + 1];
                }
                for (i = 0; i < tp; i++)
                {
                    nsTms.stSystem.sGrpP[i, j] = nsTms.stSystem.sGrpP[i, j + 1];
                }
                for (i = 0; i < tfl; i++)
                {
                    nsTms.stSystem.sGrpFL[i, j] = nsTms.stSystem.sGrpFL[i, j + 1];
                }
            }
            for (i = 0; i < tt; i ++)
            {
                // A reading of 999 is stored as 0. uDrawTemp skips segments with a zero end, so
                // that sample shows as a gap. Fan, pump and flow readings are copied unchanged.
                if(nsTms.stData.rTemp[i] == 999)
                {
                    nsTms.stSystem.sGrpT[i, 60] = 0;
                }
                else
                {
                    nsTms.stSystem.sGrpT[i, 60] = nsTms.stData.rTemp[i];

                }
            }

            for (i = 0; i < tf; i ++)
            {
                nsTms.stSystem.sGrpF[i, 60] = nsTms.stData.rFan[i];
            }
            for (i = 0; i < tp; i ++)
            {
                nsTms.stSystem.sGrpP[i, 60] = nsTms.stData.rPump[i];
            }

            for (i = 0; i < tfl; i ++)
            {
                nsTms.stSystem.sGrpFL[i, 60] = nsTms.stData.rFlow[i];
            }
        }

        /// <summary>
        /// Zeros all 61 columns for every channel slot (10 temperature, 6 fan, 2 pump, 2 flow)
        /// whatever sExtBoard says. After it, the draw methods plot nothing until non-zero samples
        /// arrive.
        /// </summary>
        private void uGraphFormat()
        {
            int i, j, k, t;

            for (t = 0; t < 61; t++)
            {
                for (i = 0; i < 10; i++)
                {
                    nsTms.stSystem.sGrpT[i, t] = 0;
                }
                for (j = 0; j < 6; j++)
                {
                    nsTms.stSystem.sGrpF[j, t] = 0;
                }
                for (j = 0; j < 2; j++)
                {
                    nsTms.stSystem.sGrpP[j, t] = 0;
                }
                for (k = 0; k < 2; k++)
                {
                    nsTms.stSystem.sGrpFL[k, t] = 0;
                }
            }
        }

        private void uDrawBoxLine(Graphics g)
        {
            int y;
            int x;

            int i;
            Pen p = new Pen(mColor[1], 1);

            for (i = 0; i <= 60; i++)
            {
                x = 3 + i * 6;
                g.DrawLine(p, x, 3, x, 129);
            }
            for (i = 0; i <= 9; i ++)
            {
                y = 3 + i * 14;
                g.DrawLine(p, 3, y, 363, y);
            }
            p.Dispose();
        }

        /// <summary>
        /// Erases the temperature curve drawn on the previous pass by drawing it again, from pYtmp,
        /// in the background colour. A segment is erased only when either end value differs from
        /// the current sGrpT value; unchanged segments are left and uDrawTemp draws them again
        /// identically. The erase does not check for zeros, so it can paint over grid lines, which
        /// uGraphDrawing repaints next. Only channels whose sChGT flag is set are touched.
        /// </summary>
        private void uReDrawTemp(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j, til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 10;
            }
            else
            {
                til = 5;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGT[i])
                {
                    Pen p = new Pen(mColor[0], 1);

                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        // y = 129 − 1.4·value, so 0 maps to the bottom grid line at 129 and 90 to
                        // the top line at 3 (129 − 126). Convert.ToInt32 rounds to the nearest
                        // integer, with halves going to even.
                        y1 = 129 - Convert.ToInt32(1.4f * pYtmp[i, j]);
                        y2 = 129 - Convert.ToInt32(1.4f * pYtmp[i, j + 1]);
                        if (nsTms.stSystem.sGrpT[i, j] != pYtmp[i, j] || nsTms.stSystem.sGrpT[i, j + 1] != pYtmp[i, j + 1])
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }
                    p.Dispose();
                }
            }
        }

        /// <summary>
        /// Same erase pass as uReDrawTemp, for fans, using pYfan and sChGF; 6 channels with the
        /// extension board, 3 without.
        /// </summary>
        private void uReDrawFan(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j;
            int til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 6;
            }
            else
            {
                til = 3;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGF[i])
                {
                    Pen p = new Pen(mColor[0], 1);
                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        // Dividing by 71.4 puts 9000 RPM on the top line: 9000 / 71.4 ≈ 126, so y
                        // = 3.
                        y1 = 129 - Convert.ToInt32(pYfan[i, j] / 71.4f);
                        y2 = 129 - Convert.ToInt32(pYfan[i, j + 1] / 71.4f);
                        if (nsTms.stSystem.sGrpF[i, j] != pYfan[i, j] || nsTms.stSystem.sGrpF[i, j + 1] != pYfan[i, j + 1])
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }
                    p.Dispose();
                }
            }
        }

        /// <summary>
        /// Same erase pass for pumps, with the fan scale (÷ 71.4) and 2 or 1 channels.
        /// </summary>
        private void uReDrawPump(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j;
            int til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 2;
            }
            else
            {
                til = 1;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGP[i])
                {
                    Pen p = new Pen(mColor[0], 1);
                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        y1 = 129 - Convert.ToInt32(pYpmp[i, j] / 71.4f);
                        y2 = 129 - Convert.ToInt32(pYpmp[i, j + 1] / 71.4f);
                        if (nsTms.stSystem.sGrpP[i, j] != pYpmp[i, j] || nsTms.stSystem.sGrpP[i, j + 1] != pYpmp[i, j + 1])
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }
                    p.Dispose();
                }
            }
        }

        /// <summary>
        /// Same erase pass for flows. The scale ×14 makes one LPM one 14-pixel grid row, so 9 LPM
        /// reaches y = 3.
        /// </summary>
        private void uReDrawFlow(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j;
            int til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 2;
            }
            else
            {
                til = 1;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGFL[i])
                {
                    Pen p = new Pen(mColor[0], 1);

                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        y1 = 129 - Convert.ToInt32(pYflow[i, j] * 14f);
                        y2 = 129 - Convert.ToInt32(pYflow[i, j + 1] * 14f);
                        if (nsTms.stSystem.sGrpFL[i, j] != pYflow[i, j] || nsTms.stSystem.sGrpFL[i, j + 1] != pYflow[i, j + 1])
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }
                    p.Dispose();
                }
            }
        }

         /// <summary>
         /// Draws each enabled temperature channel in its own pen colour from sPenT. It copies the
         /// plotted columns into pYtmp so the next uReDrawTemp erases exactly this curve. A segment
         /// is drawn only when both end samples are above zero, so zero and negative values leave
         /// gaps. That includes the 999 readings that uGraphDataSetup stored as 0. Column 60 is
         /// copied after the loop because the loop copies columns 0 to 59 only.
         /// </summary>
         private void uDrawTemp(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j, til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 10;
            }
            else
            {
                til = 5;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGT[i])
                {
                    Pen p = new Pen(nsTms.stSystem.sPenT[i], 1);

                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        y1 = 129 - Convert.ToInt32(1.4f * nsTms.stSystem.sGrpT[i, j]);
                        y2 = 129 - Convert.ToInt32(1.4f * nsTms.stSystem.sGrpT[i, j + 1]);
                        // Copied for every segment, drawn or not, so pYtmp mirrors the whole
                        // history row.
                        pYtmp[i, j] = nsTms.stSystem.sGrpT[i, j];
                        if (nsTms.stSystem.sGrpT[i, j] > 0 && nsTms.stSystem.sGrpT[i, j + 1] > 0)
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }
                    pYtmp[i, 60] = nsTms.stSystem.sGrpT[i, 60];
                    p.Dispose();
                }
             }
         }

        /// <summary>
        /// Fan version of uDrawTemp, using sPenF, sGrpF and pYfan with the ÷ 71.4 scale.
        /// </summary>
        private void uDrawFan(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j;
            int til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 6;
            }
            else
            {
                til = 3;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGF[i])
                {
                    Pen p = new Pen(nsTms.stSystem.sPenF[i], 1);

                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        y1 = 129 - Convert.ToInt32(nsTms.stSystem.sGrpF[i, j] / 71.4f);
                        y2 = 129 - Convert.ToInt32(nsTms.stSystem.sGrpF[i, j + 1] / 71.4f);
                        pYfan[i, j] = nsTms.stSystem.sGrpF[i, j];
                        if (nsTms.stSystem.sGrpF[i, j] > 0 && nsTms.stSystem.sGrpF[i, j + 1] > 0)
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }

                    pYfan[i, 60] = nsTms.stSystem.sGrpF[i, 60];
                    p.Dispose();
                }
            }
         }

        /// <summary>
        /// Pump version of uDrawTemp, using sPenP, sGrpP and pYpmp with the ÷ 71.4 scale.
        /// </summary>
        private void uDrawPump(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j;
            int til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 2;
            }
            else
            {
                til = 1;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGP[i])
                {
                    Pen p = new Pen(nsTms.stSystem.sPenP[i], 1);

                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        y1 = 129 - Convert.ToInt32(nsTms.stSystem.sGrpP[i, j] / 71.4f);
                        y2 = 129 - Convert.ToInt32(nsTms.stSystem.sGrpP[i, j + 1] / 71.4f);
                        pYpmp[i, j] = nsTms.stSystem.sGrpP[i, j];
                        if (nsTms.stSystem.sGrpP[i, j] > 0 && nsTms.stSystem.sGrpP[i, j + 1] > 0)
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }

                    pYpmp[i, 60] = nsTms.stSystem.sGrpP[i, 60];
                    p.Dispose();
                }
            }
        }

        /// <summary>
        /// Flow version of uDrawTemp, using sPenFL, sGrpFL and pYflow with the ×14 scale.
        /// </summary>
        private void uDrawFlow(Graphics g)
        {
            int x1, x2, y1, y2;
            int i, j;
            int til;

            if (nsTms.stSystem.sExtBoard)
            {
                til = 2;
            }
            else
            {
                til = 1;
            }

            for (i = 0; i < til; i++)
            {
                if (nsTms.stSystem.sChGFL[i])
                {
                    Pen p = new Pen(nsTms.stSystem.sPenFL[i], 1);

                    for (j = 0; j < 60; j++)
                    {
                        x1 = 3 + j * 6;
                        x2 = x1 + 6;
                        y1 = 129 - Convert.ToInt32(nsTms.stSystem.sGrpFL[i, j] * 14f);
                        y2 = 129 - Convert.ToInt32(nsTms.stSystem.sGrpFL[i, j + 1] * 14f);
                        pYflow[i, j] = nsTms.stSystem.sGrpFL[i, j];
                        if (nsTms.stSystem.sGrpFL[i, j] > 0 && nsTms.stSystem.sGrpFL[i, j + 1] > 0)
                        {
                            g.DrawLine(p, x1, y1, x2, y2);
                        }
                    }
                    pYflow[i, 60] = nsTms.stSystem.sGrpFL[i, 60];
                    p.Dispose();
                }
            }
        }

        /// <summary>
        /// Appends one UTF-8 line per call: local time as yyyy-MM-dd HH:mm:ss, then the values
        /// built by uRecLogData. FileMode.Append creates the file if it does not exist. Any
        /// exception while opening or writing is caught and ignored, so a line that cannot be
        /// written is lost without notice.
        /// </summary>
        private void uSaveLogs()
        {
            string strUI;
            string sTimeDate;

            
            sTimeDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            strUI = sTimeDate + uRecLogData();

            try
            {                
                FileStream   writerFileStream = new FileStream(nsTms.stSystem.sLogFile, FileMode.Append, FileAccess.Write);
                StreamWriter writerStreamWriter = new StreamWriter(writerFileStream, System.Text.Encoding.UTF8);

                writerStreamWriter.WriteLine(strUI);
                
                writerStreamWriter.Flush();
                writerStreamWriter.Close();
                writerFileStream.Close();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Builds the value part of a log line. Each channel whose log flag is set adds a space and
        /// its value, in the order temperatures, fans, pumps, flows, followed by a closing "*".
        /// Temperature readings of 999 are written as " .". For example, temperatures 35 and 999
        /// and one fan at 1200, all flagged, give " 35 . 1200*".
        /// </summary>
        private string uRecLogData()
        {
            string sRest = "";
            int i, iTs, iFs, iPs;
            
            if (nsTms.stSystem.sExtBoard)
            {
                iTs = 10;
                iFs = 6;
                iPs = 2;
            }
            else
            {
                iTs = 5;
                iFs = 3;
                iPs = 1;
            }
            for (i = 0; i < iTs; i++)
            {
                if (nsTms.stSystem.sLogT[i])
                {
                    if (nsTms.stData.rTemp[i] == 999)
                    {
                        sRest += " .";
                    }
                    else
                    {
                        sRest += " " + nsTms.stData.rTemp[i].ToString();
                    }
                }
            }

            for (i = 0; i < iFs; i++)
            {
                if (nsTms.stSystem.sLogF[i])
                {
                    sRest += " " + nsTms.stData.rFan[i].ToString();
                }

            }

            for (i = 0; i < iPs; i++)
            {
                if (nsTms.stSystem.sLogP[i])
                {
                    sRest += " " + nsTms.stData.rPump[i].ToString();
                }

            }
            // Bounded by iPs, the pump count, which is also the number of flow channels (2 or 1)
            // used in the graph code.
            for (i = 0; i < iPs; i++)
            {
                if (nsTms.stSystem.sLogFL[i])
                {
                    sRest += " " + nsTms.stData.rFlow[i].ToString();
                }
            }

            return (sRest + "*");
        }

        /// <summary>
        /// Copies alarm and relay thresholds and their enable flags from the stored settings into
        /// the nsTms.stSystem arrays. This covers ten temperature channels, two pumps and two
        /// flows; fan channels are not copied here. Index i of each array holds setting number i +
        /// 1.
        /// </summary>
        private void uStartSetting()
        {
            int[] tShowT = { s.AlarmT1, s.AlarmT2, s.AlarmT3, s.AlarmT4, s.AlarmT5, s.AlarmT6, s.AlarmT7, s.AlarmT8, s.AlarmT9, s.AlarmT10 };
            bool[] tShowChT = { s.ChAlarmT1, s.ChAlarmT2, s.ChAlarmT3, s.ChAlarmT4, s.ChAlarmT5, s.ChAlarmT6, s.ChAlarmT7, s.ChAlarmT8, s.ChAlarmT9, s.ChAlarmT10 };
            int[] tRelayT = { s.RelayT1, s.RelayT2, s.RelayT3, s.RelayT4, s.RelayT5, s.RelayT6, s.RelayT7, s.RelayT8, s.RelayT9, s.RelayT10 };
            bool[] tRelayChT = { s.ChRelayT1, s.ChRelayT2, s.ChRelayT3, s.ChRelayT4, s.ChRelayT5, s.ChRelayT6, s.ChRelayT7, s.ChRelayT8, s.ChRelayT9, s.ChRelayT10 };

            int i;
            for(i=0;i<10;i++)
            {
                nsTms.stSystem.schAlarmT[i] = tShowChT[i];
                nsTms.stSystem.schRelayT[i] = tRelayChT[i];
                nsTms.stSystem.sAlarmT[i] = tShowT[i];
                nsTms.stSystem.sRelayT[i] = tRelayT[i];
            }

            nsTms.stSystem.schAlarmP[0] = s.ChAlarmP1;
            nsTms.stSystem.schAlarmP[1] = s.ChAlarmP2;
            nsTms.stSystem.schAlarmFL[0] = s.ChAlarmFL1;
            nsTms.stSystem.schAlarmFL[1] = s.ChAlarmFL2;

            nsTms.stSystem.sAlarmP[0] = s.AlarmP1;
            nsTms.stSystem.sAlarmP[1] = s.AlarmP2;
            nsTms.stSystem.sAlarmFL[0] = s.AlarmFL1;
            nsTms.stSystem.sAlarmFL[1] = s.AlarmFL2;

            nsTms.stSystem.schRelayP[0] = s.ChRelayP1;
            nsTms.stSystem.schRelayP[1] = s.ChRelayP2;
            nsTms.stSystem.schRelayFL[0] = s.ChRelayFL1;
            nsTms.stSystem.schRelayFL[1] = s.ChRelayFL2;

            nsTms.stSystem.sRelayP[0] = s.RelayP1;
            nsTms.stSystem.sRelayP[1] = s.RelayP2;
            nsTms.stSystem.sRelayFL[0] = s.RelayFL1;
            nsTms.stSystem.sRelayFL[1] = s.RelayFL2;


        }

        /// <summary>
        /// Toggles AlarmOn, shows the matching ArmOn or ArmOff image, and calls s.Save() after
        /// every toggle, so the picture and the stored value change together.
        /// </summary>
        private void picAlarm_Click(object sender, EventArgs e)
        {
            if (s.AlarmOn == true)
            {
                s.AlarmOn = false;
                picAlarm.Image = Properties.Resources.ArmOff;
            }
            else
            {
                s.AlarmOn = true;
                picAlarm.Image = Properties.Resources.ArmOn;
            }
            s.Save();
        }

        /// <summary>
        /// Runs each time the context menu opens, so the check marks on the first three items show
        /// the current StartWin, StartOpen and AlwayTop values even if those changed elsewhere.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if(s.StartWin == true)
            {
                StripMnu1.Checked = true;
            }
            else
            {
                StripMnu1.Checked = false;
            }

            if (s.StartOpen == true)
            {
                StripMnu2.Checked = true;
            }
            else
            {
                StripMnu2.Checked = false;
            }

            if (s.AlwayTop == true)
            {
                StripMnu3.Checked = true;
            }
            else
            {
                StripMnu3.Checked = false;
            }
        }

        /// <summary>
        /// Passes the clicked link's LinkData, as text, to Process.Start. LinkData has to be set on
        /// the link, otherwise ToString throws a NullReferenceException.
        /// </summary>
        private void linkLabWeb_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
        }

        /// <summary>
        /// Fills the seven-row sFanAtPw table, one row per stored fan setting 0 to 6. Column 0
        /// holds FanAt; uFanAutoPw acts on a row only when it is 1. Column 1 holds the 1-based
        /// sensor number read by uFanPwAutoCal and column 2 holds Fanpw. Columns 3 to 8 hold six
        /// integers parsed from FanAutVal.
        /// </summary>
        private void uFanAutoModeSet()
        {
            nsTms.stSystem.sFanAtPw[0, 0] = s.FanAt0;
            nsTms.stSystem.sFanAtPw[1, 0] = s.FanAt1;
            nsTms.stSystem.sFanAtPw[2, 0] = s.FanAt2;
            nsTms.stSystem.sFanAtPw[3, 0] = s.FanAt3;
            nsTms.stSystem.sFanAtPw[4, 0] = s.FanAt4;
            nsTms.stSystem.sFanAtPw[5, 0] = s.FanAt5;
            nsTms.stSystem.sFanAtPw[6, 0] = s.FanAt6;

            nsTms.stSystem.sFanAtPw[0, 1] = s.FanAtCh0;
            nsTms.stSystem.sFanAtPw[1, 1] = s.FanAtCh1;
            nsTms.stSystem.sFanAtPw[2, 1] = s.FanAtCh2;
            nsTms.stSystem.sFanAtPw[3, 1] = s.FanAtCh3;
            nsTms.stSystem.sFanAtPw[4, 1] = s.FanAtCh4;
            nsTms.stSystem.sFanAtPw[5, 1] = s.FanAtCh5;
            nsTms.stSystem.sFanAtPw[6, 1] = s.FanAtCh6;

            nsTms.stSystem.sFanAtPw[0, 2] = s.Fanpw0;
            nsTms.stSystem.sFanAtPw[1, 2] = s.Fanpw1;
            nsTms.stSystem.sFanAtPw[2, 2] = s.Fanpw2;
            nsTms.stSystem.sFanAtPw[3, 2] = s.Fanpw3;
            nsTms.stSystem.sFanAtPw[4, 2] = s.Fanpw4;
            nsTms.stSystem.sFanAtPw[5, 2] = s.Fanpw5;
            nsTms.stSystem.sFanAtPw[6, 2] = s.Fanpw6;

            string[] str0, str1, str2, str3, str4, str5, str6;
            int i;

            // Each string must hold at least six dot-separated integers, otherwise the indexing
            // throws IndexOutOfRangeException or int.Parse throws FormatException. For
            // "30.40.50.20.50.100", columns 3 to 5 get the temperature points 30, 40, 50 and
            // columns 6 to 8 the powers 20, 50, 100.
            str0 = s.FanAutVal0.Split( '.' );
            str1 = s.FanAutVal1.Split('.');
            str2 = s.FanAutVal2.Split('.');
            str3 = s.FanAutVal3.Split('.');
            str4 = s.FanAutVal4.Split('.');
            str5 = s.FanAutVal5.Split('.');
            str6 = s.FanAutVal6.Split('.');

            for (i=0; i<=5; i++)
            {
                nsTms.stSystem.sFanAtPw[0, i + 3] = int.Parse(str0[i]);
                nsTms.stSystem.sFanAtPw[1, i + 3] = int.Parse(str1[i]);
                nsTms.stSystem.sFanAtPw[2, i + 3] = int.Parse(str2[i]);
                nsTms.stSystem.sFanAtPw[3, i + 3] = int.Parse(str3[i]);
                nsTms.stSystem.sFanAtPw[4, i + 3] = int.Parse(str4[i]);
                nsTms.stSystem.sFanAtPw[5, i + 3] = int.Parse(str5[i]);
                nsTms.stSystem.sFanAtPw[6, i + 3] = int.Parse(str6[i]);
            }
        }

        /// <summary>
        /// For each fan in automatic mode (column 0 equal to 1), computes a power from its sensor
        /// and writes it to intSetup[22 + i]. Fan 1 goes to index 23 and fan 6 to index 28. The
        /// loop reads table rows 1 to 3, or 1 to 6 with the extension board. A result of 101 means
        /// no value was computed and is skipped.
        /// </summary>
        private void uFanAutoPw()
        {
            int i, tPw;
            int t_fan;
            bool tbPw = false;

            if(nsTms.stSystem.sExtBoard)
            {
                t_fan = 6;
            }
            else
            {
                t_fan = 3;
            }

            for(i=1;i<=t_fan;i++)
            {
                if(nsTms.stSystem.sFanAtPw[i, 0] == 1)
                {
                    tPw = uFanPwAutoCal(i);
                    if(tPw != 101)
                    {
                        tbPw = true;
                        nsTms.stSend.intSetup[22 + i] = tPw;
                    }
                }
            }
            // The values at intSetup[0] and [1] and the sPwSet flag are set only when at least one
            // fan got a new power. Nothing is flagged when no fan is in automatic mode or all
            // their sensors read 999.
            if(tbPw)
            {
                nsTms.stSend.intSetup[0] = 0xCF;
                nsTms.stSend.intSetup[1] = 1;
                nsTms.stSystem.sPwSet = true;
            }
        }

        /// <summary>
        /// Maps the sensor temperature to a power using three points (temperature columns 3 to 5,
        /// power columns 6 to 8) and per-fan hysteresis kept in pFanHys. tPw stays 101 only when
        /// the reading is 999, because the five branches cover every other temperature. At or below
        /// the low point the low power is used and the flag cleared. At the middle point the middle
        /// power is used and the flag set. Between middle and high the power is interpolated, and
        /// above high the high power is used.
        /// </summary>
        private int uFanPwAutoCal(int f)
        {
            int tPw = 101;
            int tSen = nsTms.stSystem.sFanAtPw[f, 1];
            // tSen is 1-based, so a sensor number of 0 or one beyond the rTemp array throws
            // IndexOutOfRangeException.
            int tTemp = nsTms.stData.rTemp[(tSen - 1)];

            int[] tTmp = new int[3];
            int[] tPws = new int[3];

            tTmp[0] = nsTms.stSystem.sFanAtPw[f, 3];
            tTmp[1] = nsTms.stSystem.sFanAtPw[f, 4];
            tTmp[2] = nsTms.stSystem.sFanAtPw[f, 5];

            tPws[0] = nsTms.stSystem.sFanAtPw[f, 6];
            tPws[1] = nsTms.stSystem.sFanAtPw[f, 7];
            tPws[2] = nsTms.stSystem.sFanAtPw[f, 8];

            if(tTemp != 999)
            {
                if(tTemp <= tTmp[0])
                {
                    pFanHys[f] = false;
                    tPw = tPws[0];
                }
                else if(tTemp > tTmp[0] && tTemp < tTmp[1])
                {
                    // Between the low and middle points, the fan keeps the middle power only if
                    // hysteresis is enabled for it and an earlier reading at or above the middle
                    // point set the flag. It therefore stays at the middle power while cooling
                    // until the low point is reached. With points 30/40/50 and powers 20/50/100, a
                    // reading of 35 gives 50 after the fan reached 40, otherwise 20.
                    if(uFanHys(f) && pFanHys[f])
                    {
                        tPw = tPws[1];
                    }
                    else
                    {
                        tPw = tPws[0];
                    }
                }
                else if(tTemp == tTmp[1])
                {
                    tPw = tPws[1];
                    pFanHys[f] = true;
                }
                else if(tTemp > tTmp[1] && tTemp <= tTmp[2])
                {
                    pFanHys[f] = true;
                    // tN cannot be zero here, because this branch needs tTmp[1] < tTemp <=
                    // tTmp[2]. With points 30/40/50 and powers 20/50/100, a reading of 45 gives
                    // (50 × 5) / 10 + 50 = 75. Integer division truncates: with a high point of
                    // 55, 45 gives 250 / 15 = 16, plus 50 = 66.
                    int tN = tTmp[2] - tTmp[1];
                    int tD = tPws[2] - tPws[1];
                    int tRes = tTemp - tTmp[1];
                    tPw = (tD * tRes) / tN + tPws[1];
                }
                else
                {
                    pFanHys[f] = true;
                    tPw = tPws[2];
                }
            }
            return tPw;
        }

        /// <summary>
        /// Returns the stored hysteresis switch Hys0 to Hys6 for fan index 0 to 6; any other index
        /// gives false.
        /// </summary>
        private bool uFanHys(int f)
        {
            bool tHys;
            switch (f)
            {
                case 0:
                    tHys = s.Hys0;
                    break;
                case 1:
                    tHys = s.Hys1;
                    break;
                case 2:
                    tHys = s.Hys2;
                    break;
                case 3:
                    tHys = s.Hys3;
                    break;
                case 4:
                    tHys = s.Hys4;
                    break;
                case 5:
                    tHys = s.Hys5;
                    break;
                case 6:
                    tHys = s.Hys6;
                    break;
                default:
                    tHys = false;
                    break;
            }
            return (tHys);
        }

        /// <summary>
        /// Shows a form unless one of the same type is already open. In that case frm ends up
        /// pointing at the last open form of that type, and that instance is activated instead of
        /// the one passed in. A new form is centred on screen and shown modally when n is true.
        /// ShowDialog blocks until the form closes, so the Activate after it runs only then.
        /// </summary>
        protected void uFrmShow(Form frm, bool n)
        {
            bool isOpen = false;
            foreach (Form f in Application.OpenForms)
            {
                if (f.GetType() == frm.GetType())
                {
                    isOpen = true;
                    frm = f;    // the open form is the one brought to the front
                }
            }

            if (isOpen == false)
            {
                frm.StartPosition = FormStartPosition.CenterScreen;
                if (n)
                {
                    frm.ShowDialog();
                }
                else
                {
                    frm.Show();
                }
                frm.Activate();
            }
            else
            {
                frm.Activate();
            }
        }

        /// <summary>
        /// Puts the window into the layout without the extension board: it sets sExtBoard to false
        /// and shrinks the form to 340 pixels high. It hides fans 4 to 6, the second pump and flow
        /// controls and temperature rows 6 to 10, then moves rows 1 to 5 into a single column.
        /// </summary>
        private void uFormStart()
        {
            Height = 340;
            nsTms.stSystem.sExtBoard = false;


            Label[] sensorTcap = { labTc1, labTc2, labTc3, labTc4, labTc5, labTc6, labTc7, labTc8, labTc9, labTc10 };
            Label[] sensorT = { labTn1, labTn2, labTn3, labTn4, labTn5, labTn6, labTn7, labTn8, labTn9, labTn10 };
            NS_xCtlProgressBar.xProgressBar[] sensorTxp = { xBarT1, xBarT2, xBarT3, xBarT4, xBarT5, xBarT6, xBarT7, xBarT8, xBarT9, xBarT10 };
            Label[] sensorTv = { labTv1, labTv2, labTv3, labTv4, labTv5, labTv6, labTv7, labTv8, labTv9, labTv10 };

            int i, j;
            labFnc4.Visible = false;
            labFnc5.Visible = false;
            labFnc6.Visible = false;
            labFan4.Visible = false;
            labFan5.Visible = false;
            labFan6.Visible = false;
            xBarF4.Visible = false;
            xBarF5.Visible = false;
            xBarF6.Visible = false;
            labFav4.Visible = false;
            labFav5.Visible = false;
            labFav6.Visible = false;
            labFk4.Visible = false;
            labFk5.Visible = false;
            labFk6.Visible = false;

            labFc2.Visible = false;
            labFn2.Visible = false;
            labflv2.Visible = false;
            labfLk2.Visible = false;
            labPc2.Visible = false;
            labPn2.Visible = false;
            labPmv2.Visible = false;
            labPLk2.Visible = false;

            for (i = 0; i < 5; i++)
            {
                // Rows are 44 pixels apart starting at y 53, so rows 1 to 5 sit at 53, 97, 141,
                // 185 and 229. Each of the four controls in a row keeps a fixed x of 15, 31, 78 or
                // 172.
                j = 53 + i * 44;
                sensorTcap[i + 5].Visible = false;
                sensorT[i + 5].Visible = false;
                sensorTxp[i + 5].Visible = false;
                sensorTv[i + 5].Visible = false;

                sensorTcap[i].Location = new Point(15, j);
                sensorT[i].Location = new Point(31, j);
                sensorTxp[i].Location = new Point(78, j);
                sensorTv[i].Location = new Point(172, j);
            }
            xBarP2.Visible = false;
        }
        /// <summary>
        /// Each of these menu handlers only forwards a fixed pair of numbers to uGrpAutoItem. The
        /// first three pass 0 with 0, 1 or 2; the next four pass 1 to 4 with 0.
        /// </summary>
        private void StpMnu10_Click(object sender, EventArgs e)
        {
            uGrpAutoItem(0, 0);
        }
        private void StpMnu20_Click(object sender, EventArgs e)
        {
            uGrpAutoItem(0, 1);
        }
        private void StpMnu30_Click(object sender, EventArgs e)
        {
            uGrpAutoItem(0, 2);
        }

        private void StpMnutmp_Click(object sender, EventArgs e)
        {
            uGrpAutoItem(1, 0);
        }

        private void StpMnufan_Click(object sender, EventArgs e)
        {
            uGrpAutoItem(2, 0);
        }

        private void StpMnupmp_Click(object sender, EventArgs e)
        {
            uGrpAutoItem(3, 0);
        }

        private void StpMnuflow_Click(object sender, EventArgs e)
        {
            uGrpAutoItem(4, 0);
        }
    }
}
