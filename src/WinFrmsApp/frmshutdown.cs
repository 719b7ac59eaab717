/*
 * Shows and edits the shutdown limits: a temperature threshold of 0 to 100 for each channel, two
 * pump rpm limits, two flow limits, the power-off action and a delay in seconds. The constructor
 * builds the controls, then uStartOpenForm fits the layout to 5 or 10 channels and greys out
 * channels whose reading is 999, and finally uOpenRelayChk loads the saved thresholds into the
 * sliders. Each slider's Scroll handler hands its channel number to uBarScroll, which relabels
 * that slider and, when Link Sliders is ticked, moves the other sliders by the same amount. Save
 * validates the text boxes, writes them to the settings, persists them, copies them into the
 * shared stSystem arrays and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using nsTms;

namespace WinFrmsApp
{
  public partial class frmshutdown : Form
  {
    //*** Constants
    const ushort sDot = 176; 
    //*** Global variables
    private int uExt; // 5, 10
    /// <summary>
    /// Set from sDot in uStartOpenForm and written between the number and the C or F letter on
    /// every temperature label.
    /// </summary>
    private char uDot; // for lable temperature unit display
    /// <summary>
    /// The default settings instance: every saved value is read from it and written back to it, and
    /// nothing is persisted until uSaveRelayData calls Save.
    /// </summary>
    Properties.Settings s = Properties.Settings.Default;

    public frmshutdown()
    {
      InitializeComponent();
      // This must run before uOpenRelayChk, because it sets uDot and uExt, which the label texts
      // and uBarScroll depend on.
      uStartOpenForm(); // enable true/false
      uOpenRelayChk();
    }
    /// <summary>
    /// Button on this window
    /// </summary>
    private void btnLog_Click(object sender, EventArgs e)
    {
      // Puts "relay" into the shared sLogNote and then shows FrmNote modally, so this form waits
      // until that dialog is closed.
      stSystem.sLogNote = "relay";
      new FrmNote().ShowDialog();
    }
    private void btnSave_Click(object sender, EventArgs e)
    {
      uSaveRelayData();
    }
    private void btnClose_Click(object sender, EventArgs e)
    {
      this.Close();
    }
    private void tBarT1_Scroll(object sender, EventArgs e)
    {
      // Each handler passes the 1-based channel number, and uBarScroll subtracts one to index its
      // arrays.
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
    /// Open Relay Form
    /// </summary>
    private void uStartOpenForm()
    {
      // *** First time use these sensors are valid or not
      if (stData.rTemp[0] == 999)
      {
        // Only a reading of exactly 999 disables a channel here: its checkbox and slider are
        // disabled and its label is greyed, but its stored threshold and tick are still loaded and
        // saved.
        chkT1.Enabled = false;
        tBarT1.Enabled = false;
        labT1.ForeColor = Color.Silver; // Disable color
      }

      if (stData.rTemp[1] == 999)
      {
        chkT2.Enabled = false;
        tBarT2.Enabled = false;
        labT2.ForeColor = Color.Silver; // Disable color
      }

      if (stData.rTemp[2] == 999)
      {
        chkT3.Enabled = false;
        tBarT3.Enabled = false;
        labT3.ForeColor = Color.Silver; // Disable color
      }

      if (stData.rTemp[3] == 999)
      {
        chkT4.Enabled = false;
        tBarT4.Enabled = false;
        labT4.ForeColor = Color.Silver; // Disable color
      }

      if (stData.rTemp[4] == 999)
      {
        chkT5.Enabled = false;
        tBarT5.Enabled = false;
        labT5.ForeColor = Color.Silver; // Disable color
      }

      if (stSystem.sExtBoard) // 10Channels
      {  
        // uExt is the upper bound of the linked-slider loop in uBarScroll, so CH6 to CH10 only
        // follow a linked drag in this mode.
        uExt = 10;
        // Second board channels : CH6~CH10
        if (stData.rTemp[5] == 999)
        {
          chkT6.Enabled = false;
          tBarT6.Enabled = false;
          labT6.ForeColor = Color.Silver; // Disable color
        }

        if (stData.rTemp[6] == 999)
        {
          chkT7.Enabled = false;
          tBarT7.Enabled = false;
          labT7.ForeColor = Color.Silver; // Disable color
        }

        if (stData.rTemp[7] == 999)
        {
          chkT8.Enabled = false;
          tBarT8.Enabled = false;
          labT8.ForeColor = Color.Silver; // Disable color
        }

        if (stData.rTemp[8] == 999)
        {
          chkT9.Enabled = false;
          tBarT9.Enabled = false;
          labT9.ForeColor = Color.Silver; // Disable color
        }

        if (stData.rTemp[9] == 999)
        {
          chkT10.Enabled = false;
          tBarT10.Enabled = false;
          labT10.ForeColor = Color.Silver; // Disable color
        }
      }
      else // 5 Channel only
      {
        // In 5-channel mode CH6 to CH10 are never checked for 999; they are hidden instead, and
        // uBarScroll's loop stops at CH5.
        uExt = 5;
        // hidden CH6~10
        Label[] lab = { labT1, labT2, labT3, labT4, labT5, labT6, labT7, labT8, labT9, labT10 };
        TrackBar[] tba = { tBarT1, tBarT2, tBarT3, tBarT4, tBarT5, tBarT6, tBarT7, tBarT8, tBarT9, tBarT10 };
        CheckBox[] chk = { chkT1, chkT2, chkT3, chkT4, chkT5, chkT6, chkT7, chkT8, chkT9, chkT10 };
        for (int i = 0; i < 5; i++)
        {
          lab[i + 5].Visible = false;  // hidden CH6~CH10
          tba[i + 5].Visible = false;
          chk[i + 5].Visible = false;

          // Rows are spread 35 pixels apart: CH1 at 33, CH2 at 68 and so on to CH5 at 173, with
          // each slider one pixel higher than its checkbox.
          chk[i].Top = 33 + (i * 35); // Display closer CH1~CH5
          lab[i].Top = chk[i].Top;
          tba[i].Top = 32 + (i * 35);
        }

        // With these controls hidden, uSaveRelayData neither validates nor overwrites the second
        // pump and flowmeter values.
        chkP2.Visible = false;
        txtBoxP2.Visible = false;
        labUnitP2.Visible = false;

        chkFL2.Visible = false;
        txtBoxFL2.Visible = false;
        labUnitFL2.Visible = false;


        // The group boxes and the form are shortened to match the five rows and the single pump
        // and flowmeter line.
        grpBx1.Height = 113;
        grpBx2.Height = 45;
        grpBx3.Height = 45;
        grpBx4.Height = 210;

        grpBx2.Top = 128;
        grpBx3.Top = 177;
        this.Height = 298;
      }
      //*** C - F
      uDot = Convert.ToChar(sDot);
      chkGrpOn.Checked = s.RelayGrp;
      rdoRelay1.Checked = s.RelayActHard;
      cboBoxSec.Text = s.RelaySec.ToString();
      txtBoxP1.Text = s.RelayP1.ToString();
      txtBoxP2.Text = s.RelayP2.ToString();
      // GPM, LPM
      txtBoxFL1.Text = s.RelayFL1.ToString("#.0");
      txtBoxFL2.Text = s.RelayFL2.ToString("#.0");
      chkP1.Checked = s.ChRelayP1;
      chkP2.Checked = s.ChRelayP2;
      chkFL1.Checked = s.ChRelayFL1;
      chkFL2.Checked = s.ChRelayFL2; // O/X
      // *** Choice for flow rate unit in Pump monitoring
      string fUnit;
      // When UnitFlow is true the stored LPM values are shown unchanged with one decimal, for
      // example 1 shows as "1.0".
      if (s.UnitFlow)
      {
        fUnit = "LPM";
        txtBoxFL1.Text = s.RelayFL1.ToString("0.0");
        txtBoxFL2.Text = s.RelayFL2.ToString("0.0");
      }
      else
      {
        fUnit = "GPM";
        // Flow limits are stored in LPM. In GPM mode the value is divided by 3.7853 for display,
        // to two decimals so that saving gives back the stored value: 37.9 LPM shows as "10.01".
        txtBoxFL1.Text = (s.RelayFL1 / 3.7853).ToString("0.00");
        txtBoxFL2.Text = (s.RelayFL2 / 3.7853).ToString("0.00");
      }
      labUnitFL1.Text = fUnit;
      labUnitFL2.Text = fUnit;
    }
    /// <summary>
    /// Trackbar sliding move
    /// </summary>
    private void uBarScroll(int id, int val)
    {
      // Index 0 to 9 stands for CH1 to CH10 in both arrays.
      Label[] lab = { labT1, labT2, labT3, labT4, labT5, labT6, labT7, labT8, labT9, labT10 };
      TrackBar[] tba = { tBarT1, tBarT2, tBarT3, tBarT4, tBarT5, tBarT6, tBarT7, tBarT8, tBarT9, tBarT10 };

      int acTive;
      int dif, value;
      string t, tUt;
      bool chkgrp = chkGrpOn.Checked;
      // Celsius shows the slider value as a whole number; Fahrenheit shows 32 + value × 1.8 to one
      // decimal, so a value of 58 reads "136.4".
      if (s.UnitTemp)
      {
        tUt = "C";
        t = val.ToString();
      }
      else
      {
        tUt = "F";
        double tf = (32 + (val * 1.8));
        t = tf.ToString("0.0");
      }

      if (chkgrp == false) // individual control
      {
        // Tag keeps the raw slider value (never the Fahrenheit figure), which the linked mode uses
        // as the starting point of the next drag.
        lab[id - 1].Text = t + " " + uDot + tUt;
        lab[id - 1].Tag = val.ToString();
        return;
      }

      // *** Group Control
      acTive = Convert.ToInt32(lab[id - 1].Tag);
      // The shift is measured from the Tag value, not from the slider: if CH1's Tag is 40 and it
      // is dragged to 50, dif is 10 and every other usable slider moves up by 10.
      dif = val - acTive;
      lab[id - 1].Text = t + " " + uDot + tUt;
      lab[id - 1].Tag = val;

      for (int i = 1; i <= uExt; i++) // CH 1 ~ 5 or 10
      {
        if (id != i)
        {
          value = tba[i - 1].Value + dif;
          // The result is held within the slider range: a slider at 95 moved by +10 stops at 100,
          // and one at 3 moved by -10 stops at 0.
          if (value < 0) value = 0;
          else if (value > 100) value = 100;
          // *** Move another TrackBar in group
          if (stData.rTemp[i - 1] != 999)
          {
            // Sliders of channels reading 999 keep their value, so a linked drag can leave them
            // out of step with the others.
            tba[i - 1].Value = value;
            if (s.UnitTemp)
              t = Convert.ToString(value);
            else
            {
              double tf = (32 + (value * 1.8));
              t = tf.ToString("0.0");
            }
            lab[i - 1].Text = t + " " + uDot + tUt;
            // The moved slider's Tag is updated too, so its own next drag in linked mode measures
            // from this new value.
            lab[i - 1].Tag = value;
          }
        }
      }
    }
    //============================
    // πÈ º≥¡§ π◊ µø¿€ (Option)
    //============================
    private void uOpenRelayChk()
    {
      string htem, unit;
      // All ten channels are loaded whether or not the extension board is present, so hidden
      // channels keep their saved values.
      int[] temp = { s.RelayT1, s.RelayT2, s.RelayT3, s.RelayT4, s.RelayT5, s.RelayT6, s.RelayT7, s.RelayT8, s.RelayT9, s.RelayT10 };
      bool[] chkt = { s.ChRelayT1, s.ChRelayT2, s.ChRelayT3, s.ChRelayT4, s.ChRelayT5, s.ChRelayT6, s.ChRelayT7, s.ChRelayT8, s.ChRelayT9, s.ChRelayT10 };
      Label[] lab = { labT1, labT2, labT3, labT4, labT5, labT6, labT7, labT8, labT9, labT10 };
      TrackBar[] tba = { tBarT1, tBarT2, tBarT3, tBarT4, tBarT5, tBarT6, tBarT7, tBarT8, tBarT9, tBarT10 };
      CheckBox[] chk = { chkT1, chkT2, chkT3, chkT4, chkT5, chkT6, chkT7, chkT8, chkT9, chkT10 };
      for (int i = 0; i < 10; i++)
      {
        chk[i].Checked = chkt[i];
        // The stored threshold has to lie within the designer's 0 to 100 slider range; TrackBar
        // rejects any value outside it.
        tba[i].Value = temp[i];

        if (s.UnitTemp)
        {
          htem = temp[i].ToString();
          unit = "C";
        }
        else
        {
          double tf = (32 + (temp[i] * 1.8));
          htem = tf.ToString("0.0");
          unit = "F";
        }

        lab[i].Text = htem + " " + uDot + unit;
        // The Tag seeds the base value that uBarScroll uses for the first linked drag.
        lab[i].Tag = temp[i];
      }

      chkP1.Checked = s.ChRelayP1;
      chkP2.Checked = s.ChRelayP2;
      chkFL1.Checked = s.ChRelayFL1;
      chkFL2.Checked = s.ChRelayFL2;
    }
    //===============================
    // Shutdown  °‘ Error!!!!!
    //===============================
    private void uSaveRelayData()
    {
      //******************************** ©ˆ Error
      if (Tms.uChkTxtNum(txtBoxP1.Text) == false)
      {
        // A failed check shows the warning, moves focus to the bad box and returns, so nothing is
        // written until every shown entry passes.
        uMsgBox(0);
        txtBoxP1.Focus();
        return;
      }

      if (Tms.uChkTxtNum(txtBoxFL1.Text) == false)
      {
        uMsgBox(1);
        txtBoxFL1.Focus();
        return;
      }

      // The second pump and flowmeter are only checked when their boxes are visible, that is, on
      // the 10-channel board.
      if (stSystem.sExtBoard)
      {
        if (Tms.uChkTxtNum(txtBoxP2.Text) == false)
        {
          uMsgBox(0);
          txtBoxP2.Focus();
          return;
        }

        if (Tms.uChkTxtNum(txtBoxFL2.Text) == false )
        {
          uMsgBox(1);
          txtBoxFL2.Focus();
          return;
        }
      }

      // Validation runs before any setting is written, so a bad pump or flowmeter entry returns
      // without changing anything.
      s.RelayP1 = Tms.uIntTxtNum(txtBoxP1.Text);
      // The flow text has passed uChkTxtNum and is converted to a float, which is read as LPM when
      // UnitFlow is true.
      float val = Convert.ToSingle(txtBoxFL1.Text);
      if (s.UnitFlow == false)
      {
        // The GPM entry is converted back to LPM with the 3.7853 used for display, and then
        // rounded to one decimal. Example: 10.01 GPM is stored as 37.9.
        val = Convert.ToSingle((val * 3.7853f).ToString("0.0"));
      }
      s.RelayFL1 = val;

      // option board - extra 5CH
      if (stSystem.sExtBoard)
      {
        // Only the extension board writes the second pump and flow limits; otherwise the settings
        // keep their earlier values.
        s.RelayP2 = Tms.uIntTxtNum(txtBoxP2.Text);
        val = Convert.ToSingle(txtBoxFL2.Text);
        if (s.UnitFlow == false)
        {
          val = Convert.ToSingle((val * 3.7853f).ToString("0.0"));
        }
        s.RelayFL2 = val;
      }

      // All ten channel ticks and thresholds are saved, including hidden or disabled channels,
      // whose controls still hold their loaded values.
      s.ChRelayT1 = chkT1.Checked;
      s.ChRelayT2 = chkT2.Checked;
      s.ChRelayT3 = chkT3.Checked;
      s.ChRelayT4 = chkT4.Checked;
      s.ChRelayT5 = chkT5.Checked;
      s.ChRelayT6 = chkT6.Checked;
      s.ChRelayT7 = chkT7.Checked;
      s.ChRelayT8 = chkT8.Checked;
      s.ChRelayT9 = chkT9.Checked;
      s.ChRelayT10 = chkT10.Checked;

      s.ChRelayP1 = chkP1.Checked;
      s.ChRelayP2 = chkP2.Checked;
      s.ChRelayFL1 = chkFL1.Checked;
      s.ChRelayFL2 = chkFL2.Checked;
       
      s.RelayT1 = tBarT1.Value;
      s.RelayT2 = tBarT2.Value;
      s.RelayT3 = tBarT3.Value;
      s.RelayT4 = tBarT4.Value;
      s.RelayT5 = tBarT5.Value;
      s.RelayT6 = tBarT6.Value;
      s.RelayT7 = tBarT7.Value;
      s.RelayT8 = tBarT8.Value;
      s.RelayT9 = tBarT9.Value;
      s.RelayT10 = tBarT10.Value;

      s.RelayGrp = chkGrpOn.Checked;  // Link Sliders...

      s.RelayActHard = rdoRelay1.Checked;
      // Every item in the delay list is a whole number of seconds, so the text parses to an int.
      s.RelaySec = int.Parse(cboBoxSec.Text);

      // The values are persisted first and then copied into stSystem, so the stored settings and
      // the shared copies both hold the same new values.
      s.Save();  // Save Settings...

      // *** Update Global variavles ****
      // Check Box ON/OFF
      stSystem.schRelayT[0] = chkT1.Checked;
      // Each stSystem array uses index 0 for CH1, Pump1 or Flowmeter1, in the same order as the
      // controls.
      stSystem.schRelayT[1] = chkT2.Checked;
      stSystem.schRelayT[2] = chkT3.Checked;
      stSystem.schRelayT[3] = chkT4.Checked;
      stSystem.schRelayT[4] = chkT5.Checked;
      stSystem.schRelayT[5] = chkT6.Checked;
      stSystem.schRelayT[6] = chkT7.Checked;
      stSystem.schRelayT[7] = chkT8.Checked;
      stSystem.schRelayT[8] = chkT9.Checked;
      stSystem.schRelayT[9] = chkT10.Checked;

      stSystem.schRelayP[0] = chkP1.Checked;
      stSystem.schRelayP[1] = chkP2.Checked;

      stSystem.schRelayFL[0] = chkFL1.Checked;
      stSystem.schRelayFL[1] = chkFL2.Checked;
      // TrackBar value
      stSystem.sRelayT[0] = tBarT1.Value;
      stSystem.sRelayT[1] = tBarT2.Value;
      stSystem.sRelayT[2] = tBarT3.Value;
      stSystem.sRelayT[3] = tBarT4.Value;
      stSystem.sRelayT[4] = tBarT5.Value;
      stSystem.sRelayT[5] = tBarT6.Value;
      stSystem.sRelayT[6] = tBarT7.Value;
      stSystem.sRelayT[7] = tBarT8.Value;
      stSystem.sRelayT[8] = tBarT9.Value;
      stSystem.sRelayT[9] = tBarT10.Value;

      // These are read back from the settings, so in 5-channel mode the second pump and flow
      // entries carry their earlier stored values.
      stSystem.sRelayP[0] = s.RelayP1;
      stSystem.sRelayP[1] = s.RelayP2;

      stSystem.sRelayFL[0] = s.RelayFL1;
      stSystem.sRelayFL[1] = s.RelayFL2;

      // The form only closes on this path; a failed check leaves it open.
      this.Close();
    }
    /// <summary>
    /// MsgBox message
    /// </summary>
    private void uMsgBox(int opt)
    {
      string head;

      // opt 0 gives the pump rpm message, and any other value gives the flow rate message.
      if (opt == 0) head = "Please confirm the correct pump rpm value setting." + "     ";
      else head = "Please confirm the correct flow rate value setting." + "     ";

      MessageBox.Show(head, "TMS-205", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    private void checkBox1_CheckedChanged(object sender, EventArgs e)
    {
      // Sets all ten channel ticks to match, including CH6 to CH10 when they are hidden and
      // channels whose checkbox is disabled.
      bool onOff = checkBox1.Checked;

      chkT1.Checked = onOff;
      chkT2.Checked = onOff;
      chkT3.Checked = onOff;
      chkT4.Checked = onOff;
      chkT5.Checked = onOff;
      chkT6.Checked = onOff;
      chkT7.Checked = onOff;
      chkT8.Checked = onOff;
      chkT9.Checked = onOff;
      chkT10.Checked = onOff;
    }
  }
}
