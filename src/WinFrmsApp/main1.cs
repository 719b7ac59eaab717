/*
 * Main window of a desktop monitor that talks to a device over a serial port. It finds the device
 * by sending a fixed query to each port and checking the reply. It then collects incoming bytes as
 * spaced hex text in a shared buffer, which a timer splits and checksums into 26-value frames for
 * display. Other timers resend settings, refresh the views and graphs, and hand off to
 * port-failure handling when replies stop or checksums keep failing. The tray icon, popup menu and
 * buttons control visibility, startup options, dialogs and exit. At startup, saved settings are
 * copied into shared state, and a log folder is created on the first run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.IO;
using System.IO.Ports;
using System.Diagnostics;
using System.Text;
using System.Threading;

using nsTms;

namespace WinFrmsApp {
	public partial class main1 : Form {
		const ushort sDot = 0xB0;          // single Degrees Celsius Code
		/// <summary>
		/// Fixed three-byte packets sent as-is by xPortSendData. Only ASK is sent in the shown
		/// code, as the probe that identifies the device on a port.
		/// </summary>
		const string pAck = "CF 07 D6";
		const string pAsk = "CF 03 D2";
		Properties.Settings s = Properties.Settings.Default;

		string mHex = "";
		/// <summary>
		/// Received data is held as upper-case hex pairs, each followed by a space, so one byte
		/// takes three characters.
		/// </summary>
		readonly object mHexLock = new object();   // mHex is filled by the serial thread, read and cleared by the timers
		int pChkSumErr = 0;
		/// <summary>
		/// Holds 40 strings, one more than the 39 setup values that uIntToHexString sends before
		/// its checksum.
		/// </summary>
		string[] pHexSet = new string[40];

		int sec, min, hour, day;
		int CntErr;

		Color[]	mColor = new Color[3];
		/// <summary>
		/// Graph history arrays have 61 columns per channel: 10 temperatures, 6 fans, 2 pumps and 2
		/// flows, matching the label groups below.
		/// </summary>
		int[,] pYtmp = new int[10,61];
		int[,] pYfan = new int[6,61];
		int[,] pYpmp = new int[2,61];
		float[,] pYflow = new float[2,61];
		int gTime = 0;
		bool[] pFanHys = new bool[7];
		/// <summary>
		/// Set while the exit prompt is open, so that tray and menu actions are ignored until the
		/// user answers.
		/// </summary>
		bool uEndState = false;

		/// <summary>
		/// Opened writable on the per-user Run key, which StripMnu1_Click edits to toggle start
		/// with Windows.
		/// </summary>
		Microsoft.Win32.RegistryKey rkApp = Microsoft.Win32.Registry.CurrentUser.OpenSubKey
		                         ("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);

		//----- Controls
		System.ComponentModel.IContainer components;
		Panel panel1, panel2, panel3;
		Label labHour, label6, label7, labDay, labcom;
		Label labCapTmp, labCapPump, labCapFans, labGpCap;
		Label labTn1, labTn2, labTn3, labTn4, labTn5, labTn6, labTn7, labTn8, labTn9, labTn10;
		Label labTc1, labTc2, labTc3, labTc4, labTc5, labTc6, labTc7, labTc8, labTc9, labTc10;
		Label labTv1, labTv2, labTv3, labTv4, labTv5, labTv6, labTv7, labTv8, labTv9, labTv10;
		Label LabUt1, LabUt2, LabUt3, LabUt4, LabUt5, LabUt6, LabUt7, LabUt8, LabUt9, LabUt10;
		Label labFan1, labFan2, labFan3, labFan4, labFan5, labFan6;
		Label labFk1, labFk2, labFk3, labFk4, labFk5, labFk6;
		Label labFnc1, labFnc2, labFnc3, labFnc4, labFnc5, labFnc6;
		Label labFav1, labFav2, labFav3, labFav4, labFav5, labFav6;
		Label labPn1, labPc1, labPLk1, labPmv1, labPn2, labPc2, labPLk2, labPmv2;
		Label labfLk1, labflv1, labFn1, labFc1, labfLk2, labflv2, labFn2, labFc2;
		LinkLabel linkLabWeb;
		Button btnViewer, btnLogs, btnPumps, btnFans, btnShutdown, btnAlarm, btnSetting;
		PictureBox picAlarm, picLog, picScan;
		NS_xCtlProgressBar.xProgressBar xBarT1, xBarT2, xBarT3, xBarT4, xBarT5, xBarT6, xBarT7, xBarT8, xBarT9, xBarT10;
		NS_xCtlProgressBar.xProgressBar xBarP1, xBarP2;
		NS_xCtlProgressBar.xProgressBar xBarF1, xBarF2, xBarF3, xBarF4, xBarF5, xBarF6;
		ContextMenuStrip contextMenuStrip1, cMnuStpAuto;
		ToolStripMenuItem StripMnu1, StripMnu2, StripMnu3, StripMnu4, StripMnu5, StripMnu6, StripMnuEND;
		ToolStripSeparator toolStripMenuItem1, settingsToolStripMenuItem;
		ToolStripMenuItem autoCycleToolStripMenuItem, StpMnu10, StpMnu20, StpMnu30;
		ToolStripMenuItem StpMnutmp, StpMnufan, StpMnupmp, StpMnuflow;
		NotifyIcon notifyIcon1;
		SerialPort xPort;
		System.Windows.Forms.Timer timeCOM, timeDisplay, timeGraph, timSearch, timeLog;

		public main1()
		{
			// Controls must exist before the setup calls below, because they set images, texts and
			// menu checks.
			InitializeComponent();
			uFormStart();
			uValueSetting();
			uSensorColor();
			GraphBox();
			uNickName();
			uStartSetting();
			uFanAutoModeSet();
			// Port settings are applied before uOpenForm and before the graph and log timers
			// start.
			mSetSerialPort();
		  	uOpenForm();
		  	timeGraph.Enabled = true;
		  	timeLog.Enabled = true;
	  	}

		void main1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(e.CloseReason == CloseReason.UserClosing)
			{
				// When sDownMsg is set, closing asks for confirmation. If the user declines, the
				// close is cancelled and the window stays open.
				if(stSystem.sDownMsg) 
				{
					bool chk = mEndTMS();        
					if(!chk) 
					{
						stSystem.sDownMsg = true;
						e.Cancel = true;
						return;
					}
				}
				else {
					notifyIcon1.Visible = false;               
					this.Dispose();
					this.Close();
					Application.Exit();
				}
			}
		}
		
		void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Ignored while the exit prompt from StripMnuEND is open.
			if(uEndState) return;
			
			// A minimized window is restored. Otherwise each double click toggles between hidden
			// and shown-and-activated.
			if(this.WindowState == FormWindowState.Minimized)
			{
				this.Visible = true;
				WindowState = FormWindowState.Normal;
			}
			else {
				if(this.Visible)
				{
					this.Visible = false;
				}
				else {
					this.Visible = true;
					Activate();
				}
			}
		}
		
		void main1_Resize(object sender, EventArgs e)
		{
		  // Minimizing hides the window, so only the tray icon remains until it is double-clicked.
		  if (WindowState == FormWindowState.Minimized) this.Visible = false;
		}

    //-------[ Timer ]------------------------
	  //--- Communication Check by Firmware -----------------
		void timeCOM_Tick(object sender, EventArgs e)
		{
			// sComCnt counts ticks since the last successful send, because both send methods reset
			// it to 0. After 21 quiet ticks, sActSet is raised so that the settings are resent on
			// this tick.
			if(stSystem.sComCnt > 20) { 
				stSystem.sComCnt = 0;
				if(!stSystem.sActSet) stSystem.sActSet = true;
			} else stSystem.sComCnt++;
			
			if(stSystem.sActSet || stSystem.sPwSet) uSendData();

			if(mHex == "")
			{
				// CntErr reaches 2 only after two ticks in a row with an empty buffer, and that
				// starts the port-failure handling.
				CntErr++;
				if(CntErr > 1){
					CntErr = 0;
					uPortFailRun();
				}
				return;
			}
			
			CntErr = 0;				
			int leng;
			string[] hexList;
			lock(mHexLock) {
				leng = mHex.Length;
				// A full frame is 26 bytes, which is 26 × 3 = 78 characters. A shorter buffer is
				// kept so the next tick can see the rest.
				if(leng < 78) return;
			
				hexList = mHex.Split(' ');
				mHex = "";
			}
			// Only frames whose second byte is 00 are parsed. Any other content is dropped by
			// clearing the buffer.
			if(hexList[1] == "00" && leng >= 78)
			{
				// Entries 0 to 25 are the 26 bytes of the frame, parsed from hex into ChkSumData
				// for the checksum test.
				for(int i = 0; i <= 25; i++)
					stReceive.ChkSumData[i] = Convert.ToInt32(hexList[i], 16);
					
				if(Tms.uCheckSum("dsp"))
				{
					// Values are copied to intDisplay only when the checksum passes, so the views
					// keep showing the last good frame.
					for(int i = 0; i <= 25; i++)
						stReceive.intDisplay[i] = stReceive.ChkSumData[i];
					pChkSumErr = 0;
				}
				else {
					pChkSumErr++;
				}
			} else { 
				mHex = "";
			}
		}
		
		//---- Chk Lcd Data ---------------
		void timeDisplay_Tick(object sender, EventArgs e)
		{
			// pChkSumErr is reset at the end of every display tick. So five failed checksums
			// within one display interval count as a port failure.
			if(pChkSumErr >= 5) 
			{
				uPortFailRun();
				return;
			}
			uFanAutoPw();
			// The alarm relay check is skipped while the pump test flag is set.
			if(!stSystem.sTestPmp) uCheckAlarmRelay();
			
			uViewTemp();
			uViewFan();
			uViewPump();
			uViewFlow();
			
			uGraphDataSetup();
			pChkSumErr = 0;
		}
		//------ Searching Com Port -----------------

		bool uPortScan()
		{
			string[] ports = SerialPort.GetPortNames();
			int pCount = ports.Length;
			if(pCount == 0) return false;
			for(int n=0; n<pCount; n++)
			{
				// A port that fails to open is skipped silently, because IsOpen stays false.
				try {
					xPort.PortName = ports[n];
					xPort.Open();
				} catch {}
					
				if(xPort.IsOpen)
				{
					mHex = "";
					xPortSendData("ASK");
					// This blocks the UI thread for 300 ms while xPort_DataReceived fills mHex
					// with the reply.
					Thread.Sleep(300);
					if(mHex.Length >= 3)
					{
						stSend.hexSetup = mHex.Split(' ');
						// The device is accepted only when its whole reply to ASK reads as hex and
						// starts with the bytes 223 and 6 (DF 06). Otherwise the port is closed and
						// the next port is tried.
						if(Tms.uHexSetupToIntArray() && stSend.intSetup[0] == 223 && stSend.intSetup[1] == 6)
						{
							stSystem.sPort = xPort.PortName;
							return true;
						}
					}
					// Any open port that did not answer correctly is closed before the next name
					// is tried, so at most the matching port is left open.
					xPort.Close();
				} 
			}
			return false;
		}
		
		void mSetSerialPort()
		{
			// 38400 baud, 8 data bits, no parity and one stop bit. uCheckPort reapplies these
			// before each open.
			xPort.BaudRate = 38400;
			xPort.DataBits = 8;
			xPort.StopBits = StopBits.One;
			xPort.Parity = Parity.None;
			xPort.DiscardNull = false;  // Error Data not Discard
		}
		//------ Data Received from Hardware ----------
		void xPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{
			try {
				int byteRead = xPort.BytesToRead;
				byte[] buffer = new byte[byteRead];
				xPort.Read(buffer, 0 , byteRead);
				string txtInData = ByteArrayToHexString(buffer);
				// This handler runs on a serial worker thread and appends to mHex, which the UI
				// timers read and clear; the lock keeps a chunk from falling between a read and a clear.
				lock(mHexLock) mHex = mHex + txtInData;
			} catch {}
		}
		
		//---- SerialError Event ------
		void xPort_ErrorReceived(object sender, System.IO.Ports.SerialErrorReceivedEventArgs e)
		{
			switch(e.EventType)
			{
				// Only a parity error closes the port. All other listed errors are ignored and
				// reading continues.
				case SerialError.RXParity: xPort.Close(); break;
				case SerialError.RXOver: break;
				case SerialError.Overrun: break;
				case SerialError.Frame: break;
				case SerialError.TXFull: break;
			}
		}

    //--- Send Setting values to Firmware and Convert Hex. string to Int. array  ---
    string uIntToHexString()
    {
			string hexStr = "";
      int n, sum = 0;
      // Values 0 to 38 make 39 setup bytes. Each byte is written as two upper-case hex digits
      // followed by a space, and each is added to the checksum.
      for(n=0; n<= 38; n++)
      {
        stSend.hexSetup[n] = stSend.intSetup[n].ToString("X2");
        hexStr = hexStr + stSend.hexSetup[n] + " ";
        sum = sum + stSend.intSetup[n];
      }

      // The sum is written in lower-case hex, which Convert.ToByte still accepts. For example, a
      // sum of 419 becomes "1a3" and is passed to Tms.uRight with length 2 before it is appended.
      string hexSum = Convert.ToString(sum, 16);
      hexSum = Tms.uRight(hexSum, 2);
      hexStr += hexSum;
      return hexStr;
    }
    
	void xPortSendData(string opt)
	{
		string sendSt = "";
		switch(opt) 
		{
			case "ASK" : sendSt = pAsk; break;
			case "ACK" : sendSt = pAck; break;
			// Any option other than ASK or ACK sends the full 39-byte setup packet plus its
			// checksum byte.
			default :sendSt = uIntToHexString(); break;
		}
			
		try {
			byte[] sendPack = HexStringToByteArray(sendSt);
			xPort.Write(sendPack, 0, sendPack.Length);
			// The resend counter in timeCOM_Tick is reset only when the write succeeds. A failed
			// write is swallowed and leaves the count running.
			stSystem.sComCnt = 0;
		} catch (Exception) {}
	}

	void timSearch_Tick(object sender, EventArgs e)
	{
		// This tick runs one scan and then disables its own timer, so each click on the OFF label
		// triggers a single search.
		xPort.Close();
		if(uPortScan()) uPortOkRun();
		timSearch.Enabled = false;
		picScan.Visible = false;
	}

//---------[ popup Menu ]----------
	void StripMnu1_Click(object sender, EventArgs e)
	{
		if(uEndState) return;
		
		if(s.StartWin) {
			// Passing false lets DeleteValue return quietly when the Run entry is already missing.
			rkApp.DeleteValue("TMSv3Beta", false);
			s.StartWin = false;
			StripMnu1.Checked = false;
		} else {
			rkApp.SetValue("TMSv3Beta", Application.ExecutablePath);
			s.StartWin = true;
			StripMnu1.Checked = true;
		}
		// Each toggle is saved at once, so the menu check and the stored setting stay in step.
		s.Save();
	}

	void StripMnu2_Click(object sender, EventArgs e)
	{
		if(uEndState) return;
		
		if(s.StartOpen){
			s.StartOpen = false;
			StripMnu2.Checked = false;
		} else {
			s.StartOpen = true;
			StripMnu2.Checked = true;
		}
		s.Save();
	}

	void StripMnu3_Click(object sender, EventArgs e)
	{
		if(uEndState) return;
		
		if(s.AlwayTop) {
			s.AlwayTop = false;
			StripMnu3.Checked = false;
		} else {
			s.AlwayTop = true;
			StripMnu3.Checked = true;
		}
		s.Save();
	}

	void StripMnu4_Click(object sender, EventArgs e)
	{
		if(uEndState) return;
	
		uFrmShow(new frmviewer(), false);
	}

	void StripMnu5_Click(object sender, EventArgs e)
	{
		if(uEndState) return;
		
		uFrmShow(new frmsetting(), true);
	}

	void StripMnu6_Click(object sender, EventArgs e)
	{
		if(uEndState) return;
		
		mWebURLRun();
	}
	
	void StripMnuEND_Click(object sender, EventArgs e)
	{
		if(uEndState) return;
		uEndState = true;
		mEndTMS();
	}

  //-------------[ BUTTONS ]------------------
	void btnSetting_Click(object sender, EventArgs e)
	{
		// Cases 1 to 6 of mBtnRun are modal. So the lines below run after the settings dialog
		// closes and apply any changed colors, graph box, names, topmost flag and flow unit.
		mBtnRun(1);
		uSensorColor();
		GraphBox();
		uNickName();
		uGraphDrawing(true);
		TopMost = s.AlwayTop;
		labfLk1.Text = stSystem.sFlowUnit;
		labfLk2.Text = stSystem.sFlowUnit;
	}

	void btnAlarm_Click(object sender, EventArgs e)
	{
		// The alarm image is refreshed after the modal alarm dialog closes, to reflect any change
		// to AlarmOn.
		mBtnRun(2);
		if(s.AlarmOn) {
			picAlarm.Image = Properties.Resources.ArmOn;
		} else {
			picAlarm.Image = Properties.Resources.ArmOff;
		}
	}
	
	void btnShutdown_Click(object sender, EventArgs e)
	{
		mBtnRun(3);
	}

	void btnFans_Click(object sender, EventArgs e)
	{
		mBtnRun(4);
	}

	void btnPumps_Click(object sender, EventArgs e)
	{
		mBtnRun(5);
	}
	
	void btnLogs_Click(object sender, EventArgs e)
	{
		mBtnRun(6);
		picLog.Visible = stSystem.sActLog;
	}

	void btnViewer_Click(object sender, EventArgs e)
	{
		mBtnRun(7);
	}

	void labcom_Click(object sender, EventArgs e)
	{
		// A search starts only while the status label reads OFF, and neither the scan picture nor
		// the timer is turned on twice.
		if (labcom.Text == "OFF"){
			if(!picScan.Visible) picScan.Visible = true;
			if(!timSearch.Enabled) timSearch.Enabled = true;
		}
	}

	void labcom_DoubleClick(object sender, EventArgs e)
	{
		if (labcom.Text == "OFF"){
			if(!picScan.Visible) picScan.Visible = true;
			if(!timSearch.Enabled) timSearch.Enabled = true;
		}
	}


	void uValueSetting()
	{
		if(s.AlarmOn) {
			picAlarm.Image = Properties.Resources.ArmOn;
		} else {
			picAlarm.Image = Properties.Resources.ArmOff;
		}

		uPopMnuSet();
		linkLabWeb.Text = "www.torvirix.com";
		linkLabWeb.Links.Add(0, 16, "www.torvirix.com");

		stSystem.sDownMsg = true;
		stSystem.sActSet = false;
		stSystem.sActRelay = false;
		stSystem.sActAlarm = false;
		stSystem.sPort = s.sPortName;
		stSystem.sPwSet = false;
		// UnitFlow true selects litres per minute. Otherwise gallons per minute is used for both
		// flow labels.
		stSystem.sRelayCnt = s.RelaySec;
		if(s.UnitFlow) {
			stSystem.sFlowUnit = "lpm";
		} else stSystem.sFlowUnit = "gpm";
		labfLk1.Text = stSystem.sFlowUnit;
		labfLk2.Text = stSystem.sFlowUnit;

		// A negative start value holds off the log lines for the first three log timer ticks, as
		// timeLog_Tick counts up from it and writes only once the count is above 0.
		stSystem.sLogCount = -3;

		stSystem.sRecLog = s.LogRecord;
		stSystem.sActLog = s.LogAct;
		picLog.Visible = stSystem.sActLog;
		stSystem.sLogTime = s.LogTime;

		stSystem.sLogFolder = s.LogFolder;
		stSystem.sLogPath = s.LogPath;
		// An empty LogPath means first run. A default folder under Documents is created, opened to
		// the current user, and saved to the settings.
		if(stSystem.sLogPath == "")
		{
			string uPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
			               + "\\TMSv205";
			DirectoryInfo Dir = new DirectoryInfo(uPath);
			if(!Dir.Exists) Dir.Create();
		
			SetDirectorySecurity(uPath);
			stSystem.sLogFolder = uPath;
			// Both the log path prefix and the log file are named TMS inside the new folder.
			stSystem.sLogPath = uPath + @"\TMS";
			stSystem.sLogFile = uPath + @"\TMS.log";
			stSystem.sFileName = "TMS";
			s.LogFolder = stSystem.sLogFolder;
			s.LogPath = stSystem.sLogPath;
			s.LogFile = stSystem.sLogFile;
			s.LogFileName = stSystem.sFileName;
			s.Save();
		} else {
			SetDirectorySecurity(stSystem.sLogFolder);
			stSystem.sLogFile = s.LogFile;
			stSystem.sFileName = s.LogFileName;
		}

		stSystem.sActGraph = s.sGraphItem;
		// A stored graph item of 0 means auto mode: graph 1 is shown first and sActAuto is set.
		if(stSystem.sActGraph == 0) {
			stSystem.sActGraph = 1;
			stSystem.sActAuto = true;
		} else stSystem.sActAuto = false;
		// The graph period grows in steps of 10. For example, sGraphSec 2 gives 10 + 20 = 30.
		stSystem.sActSec = 10 + s.sGraphSec * 10;

		uSetGraphBoxTxt();

		// All alarm and relay states for the 10 temperatures, 2 pumps and 2 flows start cleared.
		for(int n=0; n< 10; n++) 
			stSystem.sAlarmStaT[n] = false;
		stSystem.sAlarmStaP[0] = false;
		stSystem.sAlarmStaP[1] = false;
		stSystem.sAlarmStaFL[0] = false;
		stSystem.sAlarmStaFL[1] = false;

		for(int n=0; n< 10; n++) 
			stSystem.sRelayStaT[n] = false;
		stSystem.sRelayStaP[0] = false;
		stSystem.sRelayStaP[1] = false;
		stSystem.sRelayStaFL[0] = false;
		stSystem.sRelayStaFL[1] = false;

		Tms.uSetChkSensor();
		Tms.uSetOffset();
		
		TopMost = s.AlwayTop;
		stSystem.sLogT[0] = s.chLogT1;
		stSystem.sLogT[1] = s.chLogT2;
		stSystem.sLogT[2] = s.chLogT3;
		stSystem.sLogT[3] = s.chLogT4;
		stSystem.sLogT[4] = s.chLogT5;
		stSystem.sLogT[5] = s.chLogT6;
		stSystem.sLogT[6] = s.chLogT7;
		stSystem.sLogT[7] = s.chLogT8;
		stSystem.sLogT[8] = s.chLogT9;
		stSystem.sLogT[9] = s.chLogT10;
	
		stSystem.sLogF[0] = s.chLogF1;
		stSystem.sLogF[1] = s.chLogF2;
		stSystem.sLogF[2] = s.chLogF3;
		stSystem.sLogF[3] = s.chLogF4;
		stSystem.sLogF[4] = s.chLogF5;
		stSystem.sLogF[5] = s.chLogF6;

		stSystem.sLogP[0] = s.chLogP1;
		stSystem.sLogP[1] = s.chLogP2;

		stSystem.sLogFL[0] = s.chLogFL1;
		stSystem.sLogFL[1] = s.chLogFL2;
	}

  //------- SetDirectory Security
  void SetDirectorySecurity(string linePath)
  { DirectoryInfo Dir = new DirectoryInfo(linePath);
		// ACLs are set only on NT-family Windows and only when the folder exists. Otherwise the
		// method does nothing.
		if(Dir.Exists && Environment.OSVersion.Platform == PlatformID.Win32NT){
			DirectorySecurity Acl = Directory.GetAccessControl(linePath);

			// Gives the current user full control that is inherited by subfolders and files, and
			// no one else. This rule is added every time the program starts.
			Acl.AddAccessRule(new FileSystemAccessRule(System.Security.Principal.WindowsIdentity.GetCurrent().User,
			                                          FileSystemRights.FullControl,
			                                          InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
			                                          PropagationFlags.None,
			                                          AccessControlType.Allow));
			Directory.SetAccessControl(linePath, Acl);
		}
	}

	void mBtnRun(int n)
	{
		switch (n) {
			// Only case 7 opens its form non-modally, so the viewer can stay open beside the main
			// window.
			case 1: new frmsetting().ShowDialog(); break;
			case 2: new frmalarm().ShowDialog(); break;
			case 3: new frmshutdown().ShowDialog(); break;
			case 4: new FrmFan().ShowDialog(); break;
			case 5: new frmpumps().ShowDialog(); break;
			case 6: new frmlogs().ShowDialog(); break;
			case 7: new frmviewer().Show(); break;
			default : break;
		}
	}

	bool mEndTMS()
	{
		string msgString = "Do you Wish to exit the TMS program ? \r\n\r\nCAUTION : This will disable Torvirix Safety features."
			+ "     ";

		if (MessageBox.Show(this, msgString, "TMS-205", MessageBoxButtons.YesNo,
		                    MessageBoxIcon.Warning)  == DialogResult.Yes) {
			// On Yes, the tray icon is hidden and the application exits. Returning true tells
			// FormClosing not to cancel.
			notifyIcon1.Visible = false;
			this.Dispose();
			this.Close();
			Application.Exit();
			return true;
		}
		// On No, uEndState is cleared so that the tray and menu handlers respond again.
		uEndState = false;
		return false;
	}

	void mWebURLRun()
	{
		string WebUrl = "http://www.torvirix.com";
		try
		{
			Process.Start(WebUrl);
		}
		catch(System.ComponentModel.Win32Exception noBrowser)
		{
			// Only a Win32Exception with this error code shows its message. Any other
			// Win32Exception is ignored without a message.
			if(noBrowser.ErrorCode == -2147467259)
				MessageBox.Show(noBrowser.Message); 
		}
		
		catch(System.Exception other)
		{
			MessageBox.Show(other.Message);
		}
	}

  //----- Check to existing Com Port -----------
	bool RefreshComPort()
	{
		string[] ports = SerialPort.GetPortNames();
		int pCount = ports.Length;
		
		if(pCount > 0) {
			// Ports are tried in the order GetPortNames returns them, and the first one that
			// passes uCheckPort is kept.
			for(int n=0; n< pCount; n++)
			{
				if(uCheckPort(ports[n]))
				{
					return true;
				}
			}
		}
		return false;
	}

  //------ Check Port for StartUp PC -------
	bool uCheckPort(string com)
	{
		try {
			// Any port left open is closed first, so the port name can be changed and the settings
			// reapplied.
			if(xPort.IsOpen)  xPort.Close();
			mSetSerialPort();
			xPort.PortName = com;
			xPort.Open();
			
			mHex = "";
			xPortSendData("ASK");
			// This check is stricter than uPortScan: it waits 500 ms, needs a full 78-character
			// reply, and requires the "set" checksum to pass.
			Thread.Sleep(500);
			if(mHex == "") return false;
			if(mHex.Length < 78) return false;

			stSend.hexSetup = mHex.Split(' ');

			if(Tms.uHexSetupToIntArray() && Tms.uCheckSum("set"))
			{
				stSystem.sPort = com;
				return true;
			}			
		} catch {}
		return false;
	}

	//----- Check Data Byte
	string ByteArrayToHexString(byte[] data)
	{ StringBuilder sb = new StringBuilder(data.Length * 3);
		foreach (byte b in data)
			sb.Append(Convert.ToString(b, 16).PadLeft(2, '0').PadRight(3, ' '));
		return sb.ToString().ToUpper();
	}
	//--- Change to Hex Data ----
	byte[] HexStringToByteArray(string hex)
	{
		// Spaces are removed and each pair of characters becomes one byte. For example, "CF 03 D2"
		// becomes three bytes.
		hex = hex.Replace(" ", "");
		byte[] buffer = new byte[hex.Length / 2];
		for (int i = 0; i < hex.Length; i += 2)
			buffer[i / 2] = Convert.ToByte(hex.Substring(i, 2), 16);
		return buffer;
	}

	void uSendData()
	{
		string snd = Tms.uIntToHexChkSum();
		try {
			byte[] sendPack = HexStringToByteArray(snd);
			xPort.Write(sendPack, 0, sendPack.Length);
			stSystem.sComCnt = 0;
		} catch (Exception) {}
		// Both send flags are cleared even when the write fails, so the send is not retried until
		// a flag is raised again.
		stSystem.sActSet = false;
		stSystem.sPwSet = false;
	}
	}
}
