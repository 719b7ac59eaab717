using System;
namespace WinFrmsApp
{
	partial class main1
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(WinFrmsApp.main1));
			this.panel1 = new System.Windows.Forms.Panel ();
			this.cMnuStpAuto = new System.Windows.Forms.ContextMenuStrip (this.components);
			this.autoCycleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem ();
			this.StpMnu10 = new System.Windows.Forms.ToolStripMenuItem ();
			this.StpMnu20 = new System.Windows.Forms.ToolStripMenuItem ();
			this.StpMnu30 = new System.Windows.Forms.ToolStripMenuItem ();
			this.StpMnutmp = new System.Windows.Forms.ToolStripMenuItem ();
			this.StpMnufan = new System.Windows.Forms.ToolStripMenuItem ();
			this.StpMnupmp = new System.Windows.Forms.ToolStripMenuItem ();
			this.StpMnuflow = new System.Windows.Forms.ToolStripMenuItem ();
			this.panel2 = new System.Windows.Forms.Panel ();
			this.picScan = new System.Windows.Forms.PictureBox ();
			this.picAlarm = new System.Windows.Forms.PictureBox ();
			this.picLog = new System.Windows.Forms.PictureBox ();
			this.labDay = new System.Windows.Forms.Label ();
			this.labcom = new System.Windows.Forms.Label ();
			this.labHour = new System.Windows.Forms.Label ();
			this.panel3 = new System.Windows.Forms.Panel ();
			this.linkLabWeb = new System.Windows.Forms.LinkLabel ();
			this.btnViewer = new System.Windows.Forms.Button ();
			this.btnLogs = new System.Windows.Forms.Button ();
			this.btnPumps = new System.Windows.Forms.Button ();
			this.btnFans = new System.Windows.Forms.Button ();
			this.btnShutdown = new System.Windows.Forms.Button ();
			this.btnAlarm = new System.Windows.Forms.Button ();
			this.label6 = new System.Windows.Forms.Label ();
			this.label7 = new System.Windows.Forms.Label ();
			this.btnSetting = new System.Windows.Forms.Button ();
			this.labTc5 = new System.Windows.Forms.Label ();
			this.labTn5 = new System.Windows.Forms.Label ();
			this.labTn4 = new System.Windows.Forms.Label ();
			this.labCapTmp = new System.Windows.Forms.Label ();
			this.labTn3 = new System.Windows.Forms.Label ();
			this.labTn2 = new System.Windows.Forms.Label ();
			this.labTc4 = new System.Windows.Forms.Label ();
			this.labTn1 = new System.Windows.Forms.Label ();
			this.labTc3 = new System.Windows.Forms.Label ();
			this.labTc1 = new System.Windows.Forms.Label ();
			this.labTc2 = new System.Windows.Forms.Label ();
			this.labTv1 = new System.Windows.Forms.Label ();
			this.labTc10 = new System.Windows.Forms.Label ();
			this.labTn10 = new System.Windows.Forms.Label ();
			this.labTn9 = new System.Windows.Forms.Label ();
			this.labTn8 = new System.Windows.Forms.Label ();
			this.labTn7 = new System.Windows.Forms.Label ();
			this.labTc9 = new System.Windows.Forms.Label ();
			this.labTn6 = new System.Windows.Forms.Label ();
			this.labTc8 = new System.Windows.Forms.Label ();
			this.labTc6 = new System.Windows.Forms.Label ();
			this.labTc7 = new System.Windows.Forms.Label ();
			this.labCapPump = new System.Windows.Forms.Label ();
			this.labCapFans = new System.Windows.Forms.Label ();
			this.labFk1 = new System.Windows.Forms.Label ();
			this.labFnc1 = new System.Windows.Forms.Label ();
			this.labFav1 = new System.Windows.Forms.Label ();
			this.labFan1 = new System.Windows.Forms.Label ();
			this.xBarT1 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT2 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT3 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT6 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT5 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT4 = new NS_xCtlProgressBar.xProgressBar ();
			this.labTv2 = new System.Windows.Forms.Label ();
			this.labTv4 = new System.Windows.Forms.Label ();
			this.labTv3 = new System.Windows.Forms.Label ();
			this.labTv8 = new System.Windows.Forms.Label ();
			this.labTv7 = new System.Windows.Forms.Label ();
			this.labTv6 = new System.Windows.Forms.Label ();
			this.labTv5 = new System.Windows.Forms.Label ();
			this.xBarT10 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT9 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT8 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarT7 = new NS_xCtlProgressBar.xProgressBar ();
			this.labTv10 = new System.Windows.Forms.Label ();
			this.labTv9 = new System.Windows.Forms.Label ();
			this.labPn1 = new System.Windows.Forms.Label ();
			this.labPc1 = new System.Windows.Forms.Label ();
			this.labPLk1 = new System.Windows.Forms.Label ();
			this.labPmv1 = new System.Windows.Forms.Label ();
			this.labfLk1 = new System.Windows.Forms.Label ();
			this.labflv1 = new System.Windows.Forms.Label ();
			this.labFn1 = new System.Windows.Forms.Label ();
			this.labFc1 = new System.Windows.Forms.Label ();
			this.xBarP1 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarF1 = new NS_xCtlProgressBar.xProgressBar ();
			this.xBarP2 = new NS_xCtlProgressBar.xProgressBar ();
			this.labFn2 = new System.Windows.Forms.Label ();
			this.labFc2 = new System.Windows.Forms.Label ();
			this.labfLk2 = new System.Windows.Forms.Label ();
			this.labflv2 = new System.Windows.Forms.Label ();
			this.labPLk2 = new System.Windows.Forms.Label ();
			this.labPmv2 = new System.Windows.Forms.Label ();
			this.labPn2 = new System.Windows.Forms.Label ();
			this.labPc2 = new System.Windows.Forms.Label ();
			this.xBarF2 = new NS_xCtlProgressBar.xProgressBar ();
			this.labFan2 = new System.Windows.Forms.Label ();
			this.labFk2 = new System.Windows.Forms.Label ();
			this.labFnc2 = new System.Windows.Forms.Label ();
			this.labFav2 = new System.Windows.Forms.Label ();
			this.xBarF4 = new NS_xCtlProgressBar.xProgressBar ();
			this.labFan4 = new System.Windows.Forms.Label ();
			this.labFk4 = new System.Windows.Forms.Label ();
			this.labFnc4 = new System.Windows.Forms.Label ();
			this.labFav4 = new System.Windows.Forms.Label ();
			this.xBarF3 = new NS_xCtlProgressBar.xProgressBar ();
			this.labFan3 = new System.Windows.Forms.Label ();
			this.labFk3 = new System.Windows.Forms.Label ();
			this.labFnc3 = new System.Windows.Forms.Label ();
			this.labFav3 = new System.Windows.Forms.Label ();
			this.xBarF6 = new NS_xCtlProgressBar.xProgressBar ();
			this.labFan6 = new System.Windows.Forms.Label ();
			this.labFk6 = new System.Windows.Forms.Label ();
			this.labFnc6 = new System.Windows.Forms.Label ();
			this.labFav6 = new System.Windows.Forms.Label ();
			this.xBarF5 = new NS_xCtlProgressBar.xProgressBar ();
			this.labFan5 = new System.Windows.Forms.Label ();
			this.labFk5 = new System.Windows.Forms.Label ();
			this.labFnc5 = new System.Windows.Forms.Label ();
			this.labFav5 = new System.Windows.Forms.Label ();
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip (this.components);
			this.StripMnu1 = new System.Windows.Forms.ToolStripMenuItem ();
			this.StripMnu2 = new System.Windows.Forms.ToolStripMenuItem ();
			this.StripMnu3 = new System.Windows.Forms.ToolStripMenuItem ();
			this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator ();
			this.StripMnu4 = new System.Windows.Forms.ToolStripMenuItem ();
			this.StripMnu5 = new System.Windows.Forms.ToolStripMenuItem ();
			this.StripMnu6 = new System.Windows.Forms.ToolStripMenuItem ();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator ();
			this.StripMnuEND = new System.Windows.Forms.ToolStripMenuItem ();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon (this.components);
			this.xPort = new System.IO.Ports.SerialPort (this.components);
			this.timeCOM = new System.Windows.Forms.Timer (this.components);
			this.timeDisplay = new System.Windows.Forms.Timer (this.components);
			this.timeGraph = new System.Windows.Forms.Timer (this.components);
			this.timSearch = new System.Windows.Forms.Timer (this.components);
			this.LabUt10 = new System.Windows.Forms.Label ();
			this.LabUt2 = new System.Windows.Forms.Label ();
			this.LabUt1 = new System.Windows.Forms.Label ();
			this.LabUt9 = new System.Windows.Forms.Label ();
			this.LabUt8 = new System.Windows.Forms.Label ();
			this.LabUt7 = new System.Windows.Forms.Label ();
			this.LabUt6 = new System.Windows.Forms.Label ();
			this.LabUt5 = new System.Windows.Forms.Label ();
			this.LabUt4 = new System.Windows.Forms.Label ();
			this.LabUt3 = new System.Windows.Forms.Label ();
			this.labGpCap = new System.Windows.Forms.Label ();
			this.timeLog = new System.Windows.Forms.Timer (this.components);
			this.cMnuStpAuto.SuspendLayout ();
			this.panel2.SuspendLayout ();
			((System.ComponentModel.ISupportInitialize)(this.picScan)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.picAlarm)).BeginInit ();
			((System.ComponentModel.ISupportInitialize)(this.picLog)).BeginInit ();
			this.panel3.SuspendLayout ();
			this.contextMenuStrip1.SuspendLayout ();
			this.SuspendLayout ();
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.Black;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.ContextMenuStrip = this.cMnuStpAuto;
			this.panel1.Location = new System.Drawing.Point (273, 46);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size (369, 135);
			this.panel1.TabIndex = 0;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler (this.panel1_Paint);
			// 
			// cMnuStpAuto
			// 
			this.cMnuStpAuto.Items.AddRange (new System.Windows.Forms.ToolStripItem[] {
            this.autoCycleToolStripMenuItem,
            this.StpMnutmp,
            this.StpMnufan,
            this.StpMnupmp,
            this.StpMnuflow});
			this.cMnuStpAuto.Name = "cMnuStpAuto";
			this.cMnuStpAuto.Size = new System.Drawing.Size (149, 114);
			this.cMnuStpAuto.Opening += new System.ComponentModel.CancelEventHandler (this.contextMenuStrip1_Opening);
			// 
			// autoCycleToolStripMenuItem
			// 
			this.autoCycleToolStripMenuItem.DropDownItems.AddRange (new System.Windows.Forms.ToolStripItem[] {
            this.StpMnu10,
            this.StpMnu20,
            this.StpMnu30});
			this.autoCycleToolStripMenuItem.Name = "autoCycleToolStripMenuItem";
			this.autoCycleToolStripMenuItem.Size = new System.Drawing.Size (148, 22);
			this.autoCycleToolStripMenuItem.Text = "Auto-Cycle";
			// 
			// StpMnu10
			// 
			this.StpMnu10.Name = "StpMnu10";
			this.StpMnu10.Size = new System.Drawing.Size (113, 22);
			this.StpMnu10.Text = "10 sec";
			this.StpMnu10.Click += new System.EventHandler (this.StpMnu10_Click);
			// 
			// StpMnu20
			// 
			this.StpMnu20.Name = "StpMnu20";
			this.StpMnu20.Size = new System.Drawing.Size (113, 22);
			this.StpMnu20.Text = "20 sec";
			this.StpMnu20.Click += new System.EventHandler (this.StpMnu20_Click);
			// 
			// StpMnu30
			// 
			this.StpMnu30.Name = "StpMnu30";
			this.StpMnu30.Size = new System.Drawing.Size (113, 22);
			this.StpMnu30.Text = "30 sec";
			this.StpMnu30.Click += new System.EventHandler (this.StpMnu30_Click);
			// 
			// StpMnutmp
			// 
			this.StpMnutmp.Name = "StpMnutmp";
			this.StpMnutmp.Size = new System.Drawing.Size (148, 22);
			this.StpMnutmp.Text = "Temperature";
			this.StpMnutmp.Click += new System.EventHandler (this.StpMnutmp_Click);
			// 
			// StpMnufan
			// 
			this.StpMnufan.Name = "StpMnufan";
			this.StpMnufan.Size = new System.Drawing.Size (148, 22);
			this.StpMnufan.Text = "Fan";
			this.StpMnufan.Click += new System.EventHandler (this.StpMnufan_Click);
			// 
			// StpMnupmp
			// 
			this.StpMnupmp.Name = "StpMnupmp";
			this.StpMnupmp.Size = new System.Drawing.Size (148, 22);
			this.StpMnupmp.Text = "Pump";
			this.StpMnupmp.Click += new System.EventHandler (this.StpMnupmp_Click);
			// 
			// StpMnuflow
			// 
			this.StpMnuflow.Name = "StpMnuflow";
			this.StpMnuflow.Size = new System.Drawing.Size (148, 22);
			this.StpMnuflow.Text = "Flowmeter";
			this.StpMnuflow.Click += new System.EventHandler (this.StpMnuflow_Click);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.panel2.Controls.Add (this.picScan);
			this.panel2.Controls.Add (this.picAlarm);
			this.panel2.Controls.Add (this.picLog);
			this.panel2.Controls.Add (this.labDay);
			this.panel2.Controls.Add (this.labcom);
			this.panel2.Controls.Add (this.labHour);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point (0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size (704, 24);
			this.panel2.TabIndex = 1;
			// 
			// picScan
			// 
			this.picScan.Image = ((System.Drawing.Image)(resources.GetObject ("picScan.Image")));
			this.picScan.Location = new System.Drawing.Point (590, 4);
			this.picScan.Name = "picScan";
			this.picScan.Size = new System.Drawing.Size (18, 19);
			this.picScan.TabIndex = 111;
			this.picScan.TabStop = false;
			this.picScan.Visible = false;
			// 
			// picAlarm
			// 
			this.picAlarm.ErrorImage = null;
			this.picAlarm.Image = global::WinFrmsApp.Properties.Resources.ArmOn;
			this.picAlarm.Location = new System.Drawing.Point (614, 3);
			this.picAlarm.Name = "picAlarm";
			this.picAlarm.Size = new System.Drawing.Size (20, 17);
			this.picAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picAlarm.TabIndex = 110;
			this.picAlarm.TabStop = false;
			this.picAlarm.Click += new System.EventHandler (this.picAlarm_Click);
			// 
			// picLog
			// 
			this.picLog.Image = ((System.Drawing.Image)(resources.GetObject ("picLog.Image")));
			this.picLog.Location = new System.Drawing.Point (639, 3);
			this.picLog.Name = "picLog";
			this.picLog.Size = new System.Drawing.Size (15, 16);
			this.picLog.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picLog.TabIndex = 109;
			this.picLog.TabStop = false;
			this.picLog.Visible = false;
			// 
			// labDay
			// 
			this.labDay.ForeColor = System.Drawing.Color.Silver;
			this.labDay.Location = new System.Drawing.Point (290, 6);
			this.labDay.Name = "labDay";
			this.labDay.Size = new System.Drawing.Size (76, 15);
			this.labDay.TabIndex = 2;
			this.labDay.Text = "AM 12:12:12";
			// 
			// labcom
			// 
			this.labcom.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labcom.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labcom.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.labcom.Location = new System.Drawing.Point (659, 5);
			this.labcom.Name = "labcom";
			this.labcom.Size = new System.Drawing.Size (35, 15);
			this.labcom.TabIndex = 1;
			this.labcom.Text = "OFF";
			this.labcom.Click += new System.EventHandler (this.labcom_Click);
			this.labcom.DoubleClick += new System.EventHandler (this.labcom_DoubleClick);
			// 
			// labHour
			// 
			this.labHour.AutoSize = true;
			this.labHour.ForeColor = System.Drawing.Color.Silver;
			this.labHour.Location = new System.Drawing.Point (12, 6);
			this.labHour.Name = "labHour";
			this.labHour.Size = new System.Drawing.Size (32, 15);
			this.labHour.TabIndex = 0;
			this.labHour.Text = "hour";
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.panel3.Controls.Add (this.linkLabWeb);
			this.panel3.Controls.Add (this.btnViewer);
			this.panel3.Controls.Add (this.btnLogs);
			this.panel3.Controls.Add (this.btnPumps);
			this.panel3.Controls.Add (this.btnFans);
			this.panel3.Controls.Add (this.btnShutdown);
			this.panel3.Controls.Add (this.btnAlarm);
			this.panel3.Controls.Add (this.label6);
			this.panel3.Controls.Add (this.label7);
			this.panel3.Controls.Add (this.btnSetting);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.Location = new System.Drawing.Point (0, 324);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size (704, 34);
			this.panel3.TabIndex = 2;
			// 
			// linkLabWeb
			// 
			this.linkLabWeb.ActiveLinkColor = System.Drawing.Color.White;
			this.linkLabWeb.AutoSize = true;
			this.linkLabWeb.Font = new System.Drawing.Font ("Arial", 9F);
			this.linkLabWeb.LinkColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.linkLabWeb.Location = new System.Drawing.Point (570, 1);
			this.linkLabWeb.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.linkLabWeb.Name = "linkLabWeb";
			this.linkLabWeb.Size = new System.Drawing.Size (114, 15);
			this.linkLabWeb.TabIndex = 66;
			this.linkLabWeb.TabStop = true;
			this.linkLabWeb.Text = "www.torvirix.example";
			this.linkLabWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler (this.linkLabWeb_LinkClicked);
			// 
			// btnViewer
			// 
			this.btnViewer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnViewer.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnViewer.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnViewer.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.btnViewer.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
			this.btnViewer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnViewer.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.btnViewer.ForeColor = System.Drawing.Color.LightGray;
			this.btnViewer.Location = new System.Drawing.Point (327, 2);
			this.btnViewer.Margin = new System.Windows.Forms.Padding (2);
			this.btnViewer.Name = "btnViewer";
			this.btnViewer.Size = new System.Drawing.Size (53, 28);
			this.btnViewer.TabIndex = 65;
			this.btnViewer.Text = "Viewer";
			this.btnViewer.UseVisualStyleBackColor = true;
			this.btnViewer.Click += new System.EventHandler (this.btnViewer_Click);
			// 
			// btnLogs
			// 
			this.btnLogs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnLogs.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnLogs.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnLogs.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.btnLogs.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
			this.btnLogs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnLogs.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.btnLogs.ForeColor = System.Drawing.Color.LightGray;
			this.btnLogs.Location = new System.Drawing.Point (286, 2);
			this.btnLogs.Margin = new System.Windows.Forms.Padding (2);
			this.btnLogs.Name = "btnLogs";
			this.btnLogs.Size = new System.Drawing.Size (41, 28);
			this.btnLogs.TabIndex = 64;
			this.btnLogs.Text = "Logs";
			this.btnLogs.UseVisualStyleBackColor = true;
			this.btnLogs.Click += new System.EventHandler (this.btnLogs_Click);
			// 
			// btnPumps
			// 
			this.btnPumps.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnPumps.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnPumps.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnPumps.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.btnPumps.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
			this.btnPumps.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnPumps.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.btnPumps.ForeColor = System.Drawing.Color.LightGray;
			this.btnPumps.Location = new System.Drawing.Point (231, 2);
			this.btnPumps.Margin = new System.Windows.Forms.Padding (2);
			this.btnPumps.Name = "btnPumps";
			this.btnPumps.Size = new System.Drawing.Size (55, 28);
			this.btnPumps.TabIndex = 63;
			this.btnPumps.Text = "Pumps";
			this.btnPumps.UseVisualStyleBackColor = true;
			this.btnPumps.Click += new System.EventHandler (this.btnPumps_Click);
			// 
			// btnFans
			// 
			this.btnFans.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnFans.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnFans.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnFans.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.btnFans.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
			this.btnFans.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnFans.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.btnFans.ForeColor = System.Drawing.Color.LightGray;
			this.btnFans.Location = new System.Drawing.Point (184, 2);
			this.btnFans.Margin = new System.Windows.Forms.Padding (2);
			this.btnFans.Name = "btnFans";
			this.btnFans.Size = new System.Drawing.Size (47, 28);
			this.btnFans.TabIndex = 62;
			this.btnFans.Text = "Fans";
			this.btnFans.UseVisualStyleBackColor = true;
			this.btnFans.Click += new System.EventHandler (this.btnFans_Click);
			// 
			// btnShutdown
			// 
			this.btnShutdown.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnShutdown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnShutdown.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnShutdown.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnShutdown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.btnShutdown.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
			this.btnShutdown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnShutdown.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.btnShutdown.ForeColor = System.Drawing.Color.LightGray;
			this.btnShutdown.Location = new System.Drawing.Point (113, 2);
			this.btnShutdown.Margin = new System.Windows.Forms.Padding (1);
			this.btnShutdown.Name = "btnShutdown";
			this.btnShutdown.Size = new System.Drawing.Size (71, 28);
			this.btnShutdown.TabIndex = 61;
			this.btnShutdown.Text = "Shutdown";
			this.btnShutdown.UseVisualStyleBackColor = false;
			this.btnShutdown.Click += new System.EventHandler (this.btnShutdown_Click);
			// 
			// btnAlarm
			// 
			this.btnAlarm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnAlarm.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnAlarm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.btnAlarm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
			this.btnAlarm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnAlarm.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.btnAlarm.ForeColor = System.Drawing.Color.LightGray;
			this.btnAlarm.Location = new System.Drawing.Point (60, 2);
			this.btnAlarm.Margin = new System.Windows.Forms.Padding (2);
			this.btnAlarm.Name = "btnAlarm";
			this.btnAlarm.Size = new System.Drawing.Size (53, 28);
			this.btnAlarm.TabIndex = 60;
			this.btnAlarm.Text = "Alarms";
			this.btnAlarm.UseVisualStyleBackColor = true;
			this.btnAlarm.Click += new System.EventHandler (this.btnAlarm_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.label6.ForeColor = System.Drawing.Color.Gray;
			this.label6.Location = new System.Drawing.Point (428, 2);
			this.label6.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size (135, 14);
			this.label6.TabIndex = 59;
			this.label6.Text = "TMS-200/205 v.3.5.6 Beta.";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.BackColor = System.Drawing.Color.Transparent;
			this.label7.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.label7.ForeColor = System.Drawing.Color.Gray;
			this.label7.Location = new System.Drawing.Point (426, 16);
			this.label7.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size (260, 14);
			this.label7.TabIndex = 23;
			this.label7.Text = "Copyright Torvirix incorporated All rights reserved.";
			// 
			// btnSetting
			// 
			this.btnSetting.BackColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnSetting.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnSetting.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnSetting.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.btnSetting.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Silver;
			this.btnSetting.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
			this.btnSetting.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSetting.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.btnSetting.ForeColor = System.Drawing.Color.LightGray;
			this.btnSetting.Location = new System.Drawing.Point (2, 2);
			this.btnSetting.Margin = new System.Windows.Forms.Padding (2);
			this.btnSetting.Name = "btnSetting";
			this.btnSetting.Size = new System.Drawing.Size (58, 28);
			this.btnSetting.TabIndex = 0;
			this.btnSetting.Text = "Settings";
			this.btnSetting.UseVisualStyleBackColor = false;
			this.btnSetting.Click += new System.EventHandler (this.btnSetting_Click);
			// 
			// labTc5
			// 
			this.labTc5.AutoSize = true;
			this.labTc5.BackColor = System.Drawing.Color.White;
			this.labTc5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc5.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc5.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc5.Location = new System.Drawing.Point (15, 157);
			this.labTc5.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc5.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc5.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc5.Name = "labTc5";
			this.labTc5.Size = new System.Drawing.Size (13, 13);
			this.labTc5.TabIndex = 107;
			// 
			// labTn5
			// 
			this.labTn5.AutoEllipsis = true;
			this.labTn5.BackColor = System.Drawing.Color.Transparent;
			this.labTn5.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn5.ForeColor = System.Drawing.Color.Silver;
			this.labTn5.Location = new System.Drawing.Point (31, 156);
			this.labTn5.Margin = new System.Windows.Forms.Padding (1);
			this.labTn5.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn5.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn5.Name = "labTn5";
			this.labTn5.Size = new System.Drawing.Size (100, 28);
			this.labTn5.TabIndex = 106;
			this.labTn5.Text = "5.";
			this.labTn5.UseCompatibleTextRendering = true;
			// 
			// labTn4
			// 
			this.labTn4.AutoEllipsis = true;
			this.labTn4.BackColor = System.Drawing.Color.Transparent;
			this.labTn4.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn4.ForeColor = System.Drawing.Color.Silver;
			this.labTn4.Location = new System.Drawing.Point (31, 130);
			this.labTn4.Margin = new System.Windows.Forms.Padding (1);
			this.labTn4.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn4.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn4.Name = "labTn4";
			this.labTn4.Size = new System.Drawing.Size (100, 28);
			this.labTn4.TabIndex = 105;
			this.labTn4.Text = "4.";
			this.labTn4.UseCompatibleTextRendering = true;
			// 
			// labCapTmp
			// 
			this.labCapTmp.AutoSize = true;
			this.labCapTmp.BackColor = System.Drawing.Color.Transparent;
			this.labCapTmp.Font = new System.Drawing.Font ("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.labCapTmp.ForeColor = System.Drawing.Color.Teal;
			this.labCapTmp.Location = new System.Drawing.Point (12, 31);
			this.labCapTmp.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labCapTmp.Name = "labCapTmp";
			this.labCapTmp.Size = new System.Drawing.Size (132, 15);
			this.labCapTmp.TabIndex = 97;
			this.labCapTmp.Text = "Temperature Sensors";
			// 
			// labTn3
			// 
			this.labTn3.AutoEllipsis = true;
			this.labTn3.BackColor = System.Drawing.Color.Transparent;
			this.labTn3.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn3.ForeColor = System.Drawing.Color.Silver;
			this.labTn3.Location = new System.Drawing.Point (31, 104);
			this.labTn3.Margin = new System.Windows.Forms.Padding (1);
			this.labTn3.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn3.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn3.Name = "labTn3";
			this.labTn3.Size = new System.Drawing.Size (100, 28);
			this.labTn3.TabIndex = 103;
			this.labTn3.Text = "3.";
			this.labTn3.UseCompatibleTextRendering = true;
			// 
			// labTn2
			// 
			this.labTn2.AutoEllipsis = true;
			this.labTn2.BackColor = System.Drawing.Color.Transparent;
			this.labTn2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn2.ForeColor = System.Drawing.Color.Silver;
			this.labTn2.Location = new System.Drawing.Point (31, 78);
			this.labTn2.Margin = new System.Windows.Forms.Padding (1);
			this.labTn2.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn2.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn2.Name = "labTn2";
			this.labTn2.Size = new System.Drawing.Size (100, 28);
			this.labTn2.TabIndex = 101;
			this.labTn2.Text = "2.";
			this.labTn2.UseCompatibleTextRendering = true;
			// 
			// labTc4
			// 
			this.labTc4.AutoSize = true;
			this.labTc4.BackColor = System.Drawing.Color.White;
			this.labTc4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc4.Font = new System.Drawing.Font ("Arial", 6.75F);
			this.labTc4.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc4.Location = new System.Drawing.Point (15, 131);
			this.labTc4.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc4.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc4.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc4.Name = "labTc4";
			this.labTc4.Size = new System.Drawing.Size (13, 13);
			this.labTc4.TabIndex = 104;
			// 
			// labTn1
			// 
			this.labTn1.AutoEllipsis = true;
			this.labTn1.BackColor = System.Drawing.Color.Transparent;
			this.labTn1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn1.ForeColor = System.Drawing.Color.Silver;
			this.labTn1.Location = new System.Drawing.Point (31, 52);
			this.labTn1.Margin = new System.Windows.Forms.Padding (1);
			this.labTn1.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn1.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn1.Name = "labTn1";
			this.labTn1.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.labTn1.Size = new System.Drawing.Size (100, 28);
			this.labTn1.TabIndex = 99;
			this.labTn1.Text = "1.";
			this.labTn1.UseCompatibleTextRendering = true;
			// 
			// labTc3
			// 
			this.labTc3.AutoSize = true;
			this.labTc3.BackColor = System.Drawing.Color.White;
			this.labTc3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc3.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc3.Location = new System.Drawing.Point (15, 105);
			this.labTc3.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc3.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc3.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc3.Name = "labTc3";
			this.labTc3.Size = new System.Drawing.Size (13, 13);
			this.labTc3.TabIndex = 102;
			// 
			// labTc1
			// 
			this.labTc1.AutoSize = true;
			this.labTc1.BackColor = System.Drawing.Color.White;
			this.labTc1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc1.Location = new System.Drawing.Point (15, 53);
			this.labTc1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc1.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc1.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc1.Name = "labTc1";
			this.labTc1.Size = new System.Drawing.Size (13, 13);
			this.labTc1.TabIndex = 98;
			// 
			// labTc2
			// 
			this.labTc2.AutoSize = true;
			this.labTc2.BackColor = System.Drawing.Color.White;
			this.labTc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc2.Location = new System.Drawing.Point (15, 79);
			this.labTc2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc2.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc2.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc2.Name = "labTc2";
			this.labTc2.Size = new System.Drawing.Size (13, 13);
			this.labTc2.TabIndex = 100;
			// 
			// labTv1
			// 
			this.labTv1.BackColor = System.Drawing.Color.Transparent;
			this.labTv1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv1.Location = new System.Drawing.Point (205, 50);
			this.labTv1.Margin = new System.Windows.Forms.Padding (0);
			this.labTv1.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv1.Name = "labTv1";
			this.labTv1.Size = new System.Drawing.Size (55, 15);
			this.labTv1.TabIndex = 109;
			this.labTv1.Text = ".";
			this.labTv1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTc10
			// 
			this.labTc10.AutoSize = true;
			this.labTc10.BackColor = System.Drawing.Color.White;
			this.labTc10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc10.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc10.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc10.Location = new System.Drawing.Point (15, 287);
			this.labTc10.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc10.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc10.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc10.Name = "labTc10";
			this.labTc10.Size = new System.Drawing.Size (13, 13);
			this.labTc10.TabIndex = 119;
			// 
			// labTn10
			// 
			this.labTn10.AutoEllipsis = true;
			this.labTn10.BackColor = System.Drawing.Color.Transparent;
			this.labTn10.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn10.ForeColor = System.Drawing.Color.Silver;
			this.labTn10.Location = new System.Drawing.Point (31, 286);
			this.labTn10.Margin = new System.Windows.Forms.Padding (1);
			this.labTn10.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn10.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn10.Name = "labTn10";
			this.labTn10.Size = new System.Drawing.Size (100, 28);
			this.labTn10.TabIndex = 118;
			this.labTn10.Text = "10.";
			this.labTn10.UseCompatibleTextRendering = true;
			// 
			// labTn9
			// 
			this.labTn9.AutoEllipsis = true;
			this.labTn9.BackColor = System.Drawing.Color.Transparent;
			this.labTn9.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn9.ForeColor = System.Drawing.Color.Silver;
			this.labTn9.Location = new System.Drawing.Point (31, 260);
			this.labTn9.Margin = new System.Windows.Forms.Padding (1);
			this.labTn9.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn9.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn9.Name = "labTn9";
			this.labTn9.Size = new System.Drawing.Size (100, 28);
			this.labTn9.TabIndex = 117;
			this.labTn9.Text = "9.";
			this.labTn9.UseCompatibleTextRendering = true;
			// 
			// labTn8
			// 
			this.labTn8.AutoEllipsis = true;
			this.labTn8.BackColor = System.Drawing.Color.Transparent;
			this.labTn8.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn8.ForeColor = System.Drawing.Color.Silver;
			this.labTn8.Location = new System.Drawing.Point (31, 234);
			this.labTn8.Margin = new System.Windows.Forms.Padding (1);
			this.labTn8.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn8.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn8.Name = "labTn8";
			this.labTn8.Size = new System.Drawing.Size (100, 28);
			this.labTn8.TabIndex = 115;
			this.labTn8.Text = "8.";
			this.labTn8.UseCompatibleTextRendering = true;
			// 
			// labTn7
			// 
			this.labTn7.AutoEllipsis = true;
			this.labTn7.BackColor = System.Drawing.Color.Transparent;
			this.labTn7.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn7.ForeColor = System.Drawing.Color.Silver;
			this.labTn7.Location = new System.Drawing.Point (31, 208);
			this.labTn7.Margin = new System.Windows.Forms.Padding (1);
			this.labTn7.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn7.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn7.Name = "labTn7";
			this.labTn7.Size = new System.Drawing.Size (100, 28);
			this.labTn7.TabIndex = 113;
			this.labTn7.Text = "7.";
			this.labTn7.UseCompatibleTextRendering = true;
			// 
			// labTc9
			// 
			this.labTc9.AutoSize = true;
			this.labTc9.BackColor = System.Drawing.Color.White;
			this.labTc9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc9.Font = new System.Drawing.Font ("Arial", 6.75F);
			this.labTc9.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc9.Location = new System.Drawing.Point (15, 261);
			this.labTc9.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc9.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc9.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc9.Name = "labTc9";
			this.labTc9.Size = new System.Drawing.Size (13, 13);
			this.labTc9.TabIndex = 116;
			// 
			// labTn6
			// 
			this.labTn6.AutoEllipsis = true;
			this.labTn6.BackColor = System.Drawing.Color.Transparent;
			this.labTn6.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTn6.ForeColor = System.Drawing.Color.Silver;
			this.labTn6.Location = new System.Drawing.Point (31, 182);
			this.labTn6.Margin = new System.Windows.Forms.Padding (1);
			this.labTn6.MaximumSize = new System.Drawing.Size (100, 28);
			this.labTn6.MinimumSize = new System.Drawing.Size (100, 28);
			this.labTn6.Name = "labTn6";
			this.labTn6.Size = new System.Drawing.Size (100, 28);
			this.labTn6.TabIndex = 111;
			this.labTn6.Text = "6.";
			this.labTn6.UseCompatibleTextRendering = true;
			// 
			// labTc8
			// 
			this.labTc8.AutoSize = true;
			this.labTc8.BackColor = System.Drawing.Color.White;
			this.labTc8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc8.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc8.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc8.Location = new System.Drawing.Point (15, 235);
			this.labTc8.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc8.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc8.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc8.Name = "labTc8";
			this.labTc8.Size = new System.Drawing.Size (13, 13);
			this.labTc8.TabIndex = 114;
			// 
			// labTc6
			// 
			this.labTc6.AutoSize = true;
			this.labTc6.BackColor = System.Drawing.Color.White;
			this.labTc6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc6.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc6.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc6.Location = new System.Drawing.Point (15, 183);
			this.labTc6.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc6.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc6.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc6.Name = "labTc6";
			this.labTc6.Size = new System.Drawing.Size (13, 13);
			this.labTc6.TabIndex = 110;
			// 
			// labTc7
			// 
			this.labTc7.AutoSize = true;
			this.labTc7.BackColor = System.Drawing.Color.White;
			this.labTc7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTc7.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labTc7.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labTc7.Location = new System.Drawing.Point (15, 209);
			this.labTc7.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labTc7.MaximumSize = new System.Drawing.Size (13, 13);
			this.labTc7.MinimumSize = new System.Drawing.Size (13, 13);
			this.labTc7.Name = "labTc7";
			this.labTc7.Size = new System.Drawing.Size (13, 13);
			this.labTc7.TabIndex = 112;
			// 
			// labCapPump
			// 
			this.labCapPump.AutoSize = true;
			this.labCapPump.BackColor = System.Drawing.Color.Transparent;
			this.labCapPump.Font = new System.Drawing.Font ("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.labCapPump.ForeColor = System.Drawing.Color.Teal;
			this.labCapPump.Location = new System.Drawing.Point (268, 188);
			this.labCapPump.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labCapPump.Name = "labCapPump";
			this.labCapPump.Size = new System.Drawing.Size (125, 15);
			this.labCapPump.TabIndex = 121;
			this.labCapPump.Text = "Pumps / Flow Meters";
			// 
			// labCapFans
			// 
			this.labCapFans.AutoSize = true;
			this.labCapFans.BackColor = System.Drawing.Color.Transparent;
			this.labCapFans.Font = new System.Drawing.Font ("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.labCapFans.ForeColor = System.Drawing.Color.Teal;
			this.labCapFans.Location = new System.Drawing.Point (438, 187);
			this.labCapFans.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labCapFans.Name = "labCapFans";
			this.labCapFans.Size = new System.Drawing.Size (34, 15);
			this.labCapFans.TabIndex = 120;
			this.labCapFans.Text = "Fans";
			// 
			// labFk1
			// 
			this.labFk1.AutoSize = true;
			this.labFk1.BackColor = System.Drawing.Color.Transparent;
			this.labFk1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFk1.ForeColor = System.Drawing.Color.Gray;
			this.labFk1.Location = new System.Drawing.Point (659, 205);
			this.labFk1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFk1.Name = "labFk1";
			this.labFk1.Size = new System.Drawing.Size (29, 15);
			this.labFk1.TabIndex = 125;
			this.labFk1.Text = "rpm";
			// 
			// labFnc1
			// 
			this.labFnc1.AutoSize = true;
			this.labFnc1.BackColor = System.Drawing.Color.White;
			this.labFnc1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFnc1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFnc1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFnc1.Location = new System.Drawing.Point (441, 209);
			this.labFnc1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFnc1.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFnc1.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFnc1.Name = "labFnc1";
			this.labFnc1.Size = new System.Drawing.Size (13, 13);
			this.labFnc1.TabIndex = 122;
			// 
			// labFav1
			// 
			this.labFav1.BackColor = System.Drawing.Color.Transparent;
			this.labFav1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFav1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labFav1.Location = new System.Drawing.Point (619, 205);
			this.labFav1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFav1.Name = "labFav1";
			this.labFav1.Size = new System.Drawing.Size (40, 14);
			this.labFav1.TabIndex = 123;
			this.labFav1.Text = ".";
			this.labFav1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labFan1
			// 
			this.labFan1.AutoEllipsis = true;
			this.labFan1.AutoSize = true;
			this.labFan1.BackColor = System.Drawing.Color.Transparent;
			this.labFan1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFan1.ForeColor = System.Drawing.Color.Silver;
			this.labFan1.Location = new System.Drawing.Point (458, 207);
			this.labFan1.Margin = new System.Windows.Forms.Padding (0);
			this.labFan1.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFan1.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFan1.Name = "labFan1";
			this.labFan1.Size = new System.Drawing.Size (70, 15);
			this.labFan1.TabIndex = 127;
			this.labFan1.Text = "Fan1";
			// 
			// xBarT1
			// 
			this.xBarT1.BackColor = System.Drawing.Color.Transparent;
			this.xBarT1.EndColor = System.Drawing.Color.Red;
			this.xBarT1.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.xBarT1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT1.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT1.Location = new System.Drawing.Point (135, 53);
			this.xBarT1.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT1.Maximum = 160;
			this.xBarT1.Name = "xBarT1";
			this.xBarT1.ShowPercent = false;
			this.xBarT1.Size = new System.Drawing.Size (80, 13);
			this.xBarT1.StartColor = System.Drawing.Color.Blue;
			this.xBarT1.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT1.TabIndex = 128;
			this.xBarT1.TabStop = false;
			this.xBarT1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT1.Value = 0;
			// 
			// xBarT2
			// 
			this.xBarT2.BackColor = System.Drawing.Color.Transparent;
			this.xBarT2.EndColor = System.Drawing.Color.Red;
			this.xBarT2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT2.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT2.Location = new System.Drawing.Point (135, 79);
			this.xBarT2.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT2.Maximum = 160;
			this.xBarT2.Name = "xBarT2";
			this.xBarT2.ShowPercent = false;
			this.xBarT2.Size = new System.Drawing.Size (80, 13);
			this.xBarT2.StartColor = System.Drawing.Color.Blue;
			this.xBarT2.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT2.TabIndex = 129;
			this.xBarT2.TabStop = false;
			this.xBarT2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT2.Value = 0;
			// 
			// xBarT3
			// 
			this.xBarT3.BackColor = System.Drawing.Color.Transparent;
			this.xBarT3.EndColor = System.Drawing.Color.Red;
			this.xBarT3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT3.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT3.Location = new System.Drawing.Point (135, 105);
			this.xBarT3.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT3.Maximum = 160;
			this.xBarT3.Name = "xBarT3";
			this.xBarT3.ShowPercent = false;
			this.xBarT3.Size = new System.Drawing.Size (80, 13);
			this.xBarT3.StartColor = System.Drawing.Color.Blue;
			this.xBarT3.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT3.TabIndex = 130;
			this.xBarT3.TabStop = false;
			this.xBarT3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT3.Value = 0;
			// 
			// xBarT6
			// 
			this.xBarT6.BackColor = System.Drawing.Color.Transparent;
			this.xBarT6.EndColor = System.Drawing.Color.Red;
			this.xBarT6.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT6.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT6.Location = new System.Drawing.Point (135, 183);
			this.xBarT6.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT6.Maximum = 160;
			this.xBarT6.Name = "xBarT6";
			this.xBarT6.ShowPercent = false;
			this.xBarT6.Size = new System.Drawing.Size (80, 13);
			this.xBarT6.StartColor = System.Drawing.Color.Blue;
			this.xBarT6.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT6.TabIndex = 133;
			this.xBarT6.TabStop = false;
			this.xBarT6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT6.Value = 0;
			// 
			// xBarT5
			// 
			this.xBarT5.BackColor = System.Drawing.Color.Transparent;
			this.xBarT5.EndColor = System.Drawing.Color.Red;
			this.xBarT5.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT5.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT5.Location = new System.Drawing.Point (135, 157);
			this.xBarT5.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT5.Maximum = 160;
			this.xBarT5.Name = "xBarT5";
			this.xBarT5.ShowPercent = false;
			this.xBarT5.Size = new System.Drawing.Size (80, 13);
			this.xBarT5.StartColor = System.Drawing.Color.Blue;
			this.xBarT5.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT5.TabIndex = 132;
			this.xBarT5.TabStop = false;
			this.xBarT5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT5.Value = 0;
			// 
			// xBarT4
			// 
			this.xBarT4.BackColor = System.Drawing.Color.Transparent;
			this.xBarT4.EndColor = System.Drawing.Color.Red;
			this.xBarT4.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT4.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT4.Location = new System.Drawing.Point (135, 131);
			this.xBarT4.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT4.Maximum = 160;
			this.xBarT4.Name = "xBarT4";
			this.xBarT4.ShowPercent = false;
			this.xBarT4.Size = new System.Drawing.Size (80, 13);
			this.xBarT4.StartColor = System.Drawing.Color.Blue;
			this.xBarT4.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT4.TabIndex = 131;
			this.xBarT4.TabStop = false;
			this.xBarT4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT4.Value = 0;
			// 
			// labTv2
			// 
			this.labTv2.BackColor = System.Drawing.Color.Transparent;
			this.labTv2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv2.Location = new System.Drawing.Point (205, 76);
			this.labTv2.Margin = new System.Windows.Forms.Padding (0);
			this.labTv2.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv2.Name = "labTv2";
			this.labTv2.Size = new System.Drawing.Size (55, 15);
			this.labTv2.TabIndex = 134;
			this.labTv2.Text = ".";
			this.labTv2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTv4
			// 
			this.labTv4.BackColor = System.Drawing.Color.Transparent;
			this.labTv4.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv4.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv4.Location = new System.Drawing.Point (205, 128);
			this.labTv4.Margin = new System.Windows.Forms.Padding (0);
			this.labTv4.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv4.Name = "labTv4";
			this.labTv4.Size = new System.Drawing.Size (55, 15);
			this.labTv4.TabIndex = 136;
			this.labTv4.Text = ".";
			this.labTv4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTv3
			// 
			this.labTv3.BackColor = System.Drawing.Color.Transparent;
			this.labTv3.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv3.Location = new System.Drawing.Point (205, 102);
			this.labTv3.Margin = new System.Windows.Forms.Padding (0);
			this.labTv3.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv3.Name = "labTv3";
			this.labTv3.Size = new System.Drawing.Size (55, 15);
			this.labTv3.TabIndex = 135;
			this.labTv3.Text = ".";
			this.labTv3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTv8
			// 
			this.labTv8.BackColor = System.Drawing.Color.Transparent;
			this.labTv8.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv8.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv8.Location = new System.Drawing.Point (205, 232);
			this.labTv8.Margin = new System.Windows.Forms.Padding (0);
			this.labTv8.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv8.Name = "labTv8";
			this.labTv8.Size = new System.Drawing.Size (55, 15);
			this.labTv8.TabIndex = 140;
			this.labTv8.Text = ".";
			this.labTv8.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTv7
			// 
			this.labTv7.BackColor = System.Drawing.Color.Transparent;
			this.labTv7.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv7.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv7.Location = new System.Drawing.Point (205, 206);
			this.labTv7.Margin = new System.Windows.Forms.Padding (0);
			this.labTv7.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv7.Name = "labTv7";
			this.labTv7.Size = new System.Drawing.Size (55, 15);
			this.labTv7.TabIndex = 139;
			this.labTv7.Text = ".";
			this.labTv7.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTv6
			// 
			this.labTv6.BackColor = System.Drawing.Color.Transparent;
			this.labTv6.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv6.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv6.Location = new System.Drawing.Point (205, 180);
			this.labTv6.Margin = new System.Windows.Forms.Padding (0);
			this.labTv6.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv6.Name = "labTv6";
			this.labTv6.Size = new System.Drawing.Size (55, 15);
			this.labTv6.TabIndex = 138;
			this.labTv6.Text = ".";
			this.labTv6.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTv5
			// 
			this.labTv5.BackColor = System.Drawing.Color.Transparent;
			this.labTv5.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv5.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv5.Location = new System.Drawing.Point (205, 154);
			this.labTv5.Margin = new System.Windows.Forms.Padding (0);
			this.labTv5.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv5.Name = "labTv5";
			this.labTv5.Size = new System.Drawing.Size (55, 15);
			this.labTv5.TabIndex = 137;
			this.labTv5.Text = ".";
			this.labTv5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// xBarT10
			// 
			this.xBarT10.BackColor = System.Drawing.Color.Transparent;
			this.xBarT10.EndColor = System.Drawing.Color.Red;
			this.xBarT10.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT10.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT10.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT10.Location = new System.Drawing.Point (135, 287);
			this.xBarT10.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT10.Maximum = 160;
			this.xBarT10.Name = "xBarT10";
			this.xBarT10.ShowPercent = false;
			this.xBarT10.Size = new System.Drawing.Size (80, 13);
			this.xBarT10.StartColor = System.Drawing.Color.Blue;
			this.xBarT10.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT10.TabIndex = 144;
			this.xBarT10.TabStop = false;
			this.xBarT10.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT10.Value = 0;
			// 
			// xBarT9
			// 
			this.xBarT9.BackColor = System.Drawing.Color.Transparent;
			this.xBarT9.EndColor = System.Drawing.Color.Red;
			this.xBarT9.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT9.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT9.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT9.Location = new System.Drawing.Point (135, 261);
			this.xBarT9.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT9.Maximum = 160;
			this.xBarT9.Name = "xBarT9";
			this.xBarT9.ShowPercent = false;
			this.xBarT9.Size = new System.Drawing.Size (80, 13);
			this.xBarT9.StartColor = System.Drawing.Color.Blue;
			this.xBarT9.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT9.TabIndex = 143;
			this.xBarT9.TabStop = false;
			this.xBarT9.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT9.Value = 0;
			// 
			// xBarT8
			// 
			this.xBarT8.BackColor = System.Drawing.Color.Transparent;
			this.xBarT8.EndColor = System.Drawing.Color.Red;
			this.xBarT8.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT8.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT8.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT8.Location = new System.Drawing.Point (135, 235);
			this.xBarT8.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT8.Maximum = 160;
			this.xBarT8.Name = "xBarT8";
			this.xBarT8.ShowPercent = false;
			this.xBarT8.Size = new System.Drawing.Size (80, 13);
			this.xBarT8.StartColor = System.Drawing.Color.Blue;
			this.xBarT8.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT8.TabIndex = 142;
			this.xBarT8.TabStop = false;
			this.xBarT8.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT8.Value = 0;
			// 
			// xBarT7
			// 
			this.xBarT7.BackColor = System.Drawing.Color.Transparent;
			this.xBarT7.EndColor = System.Drawing.Color.Red;
			this.xBarT7.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.xBarT7.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarT7.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarT7.Location = new System.Drawing.Point (135, 209);
			this.xBarT7.Margin = new System.Windows.Forms.Padding (0);
			this.xBarT7.Maximum = 160;
			this.xBarT7.Name = "xBarT7";
			this.xBarT7.ShowPercent = false;
			this.xBarT7.Size = new System.Drawing.Size (80, 13);
			this.xBarT7.StartColor = System.Drawing.Color.Blue;
			this.xBarT7.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarT7.TabIndex = 141;
			this.xBarT7.TabStop = false;
			this.xBarT7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			this.xBarT7.Value = 0;
			// 
			// labTv10
			// 
			this.labTv10.BackColor = System.Drawing.Color.Transparent;
			this.labTv10.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv10.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv10.Location = new System.Drawing.Point (205, 284);
			this.labTv10.Margin = new System.Windows.Forms.Padding (0);
			this.labTv10.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv10.Name = "labTv10";
			this.labTv10.Size = new System.Drawing.Size (55, 15);
			this.labTv10.TabIndex = 146;
			this.labTv10.Text = ".";
			this.labTv10.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labTv9
			// 
			this.labTv9.BackColor = System.Drawing.Color.Transparent;
			this.labTv9.Font = new System.Drawing.Font ("Arial", 9F);
			this.labTv9.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labTv9.Location = new System.Drawing.Point (205, 258);
			this.labTv9.Margin = new System.Windows.Forms.Padding (0);
			this.labTv9.MinimumSize = new System.Drawing.Size (38, 15);
			this.labTv9.Name = "labTv9";
			this.labTv9.Size = new System.Drawing.Size (55, 15);
			this.labTv9.TabIndex = 145;
			this.labTv9.Text = ".";
			this.labTv9.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labPn1
			// 
			this.labPn1.AutoEllipsis = true;
			this.labPn1.AutoSize = true;
			this.labPn1.BackColor = System.Drawing.Color.Transparent;
			this.labPn1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labPn1.ForeColor = System.Drawing.Color.Silver;
			this.labPn1.Location = new System.Drawing.Point (290, 224);
			this.labPn1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPn1.MaximumSize = new System.Drawing.Size (70, 0);
			this.labPn1.MinimumSize = new System.Drawing.Size (70, 0);
			this.labPn1.Name = "labPn1";
			this.labPn1.Size = new System.Drawing.Size (70, 15);
			this.labPn1.TabIndex = 148;
			this.labPn1.Text = "Pump1";
			// 
			// labPc1
			// 
			this.labPc1.AutoSize = true;
			this.labPc1.BackColor = System.Drawing.Color.White;
			this.labPc1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labPc1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labPc1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labPc1.Location = new System.Drawing.Point (274, 225);
			this.labPc1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPc1.MaximumSize = new System.Drawing.Size (13, 13);
			this.labPc1.MinimumSize = new System.Drawing.Size (13, 13);
			this.labPc1.Name = "labPc1";
			this.labPc1.Size = new System.Drawing.Size (13, 13);
			this.labPc1.TabIndex = 147;
			// 
			// labPLk1
			// 
			this.labPLk1.AutoSize = true;
			this.labPLk1.BackColor = System.Drawing.Color.Transparent;
			this.labPLk1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labPLk1.ForeColor = System.Drawing.Color.Gray;
			this.labPLk1.Location = new System.Drawing.Point (398, 224);
			this.labPLk1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPLk1.Name = "labPLk1";
			this.labPLk1.Size = new System.Drawing.Size (29, 15);
			this.labPLk1.TabIndex = 150;
			this.labPLk1.Text = "rpm";
			// 
			// labPmv1
			// 
			this.labPmv1.BackColor = System.Drawing.Color.Transparent;
			this.labPmv1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labPmv1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labPmv1.Location = new System.Drawing.Point (356, 224);
			this.labPmv1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPmv1.Name = "labPmv1";
			this.labPmv1.Size = new System.Drawing.Size (42, 14);
			this.labPmv1.TabIndex = 149;
			this.labPmv1.Text = ".";
			this.labPmv1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labfLk1
			// 
			this.labfLk1.AutoSize = true;
			this.labfLk1.BackColor = System.Drawing.Color.Transparent;
			this.labfLk1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labfLk1.ForeColor = System.Drawing.Color.Gray;
			this.labfLk1.Location = new System.Drawing.Point (398, 209);
			this.labfLk1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labfLk1.Name = "labfLk1";
			this.labfLk1.Size = new System.Drawing.Size (28, 15);
			this.labfLk1.TabIndex = 157;
			this.labfLk1.Text = "lpm";
			// 
			// labflv1
			// 
			this.labflv1.BackColor = System.Drawing.Color.Transparent;
			this.labflv1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labflv1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labflv1.Location = new System.Drawing.Point (351, 209);
			this.labflv1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labflv1.Name = "labflv1";
			this.labflv1.Size = new System.Drawing.Size (48, 15);
			this.labflv1.TabIndex = 155;
			this.labflv1.Text = ".";
			this.labflv1.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labFn1
			// 
			this.labFn1.AutoEllipsis = true;
			this.labFn1.AutoSize = true;
			this.labFn1.BackColor = System.Drawing.Color.Transparent;
			this.labFn1.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFn1.ForeColor = System.Drawing.Color.Silver;
			this.labFn1.Location = new System.Drawing.Point (290, 209);
			this.labFn1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFn1.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFn1.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFn1.Name = "labFn1";
			this.labFn1.Size = new System.Drawing.Size (70, 15);
			this.labFn1.TabIndex = 159;
			this.labFn1.Text = "Flow1";
			// 
			// labFc1
			// 
			this.labFc1.AutoSize = true;
			this.labFc1.BackColor = System.Drawing.Color.White;
			this.labFc1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFc1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFc1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFc1.Location = new System.Drawing.Point (274, 210);
			this.labFc1.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFc1.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFc1.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFc1.Name = "labFc1";
			this.labFc1.Size = new System.Drawing.Size (13, 13);
			this.labFc1.TabIndex = 158;
			// 
			// xBarP1
			// 
			this.xBarP1.BackColor = System.Drawing.Color.Transparent;
			this.xBarP1.EndColor = System.Drawing.Color.Navy;
			this.xBarP1.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarP1.ForeColor = System.Drawing.Color.Silver;
			this.xBarP1.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarP1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarP1.Location = new System.Drawing.Point (295, 241);
			this.xBarP1.Maximum = 32;
			this.xBarP1.Name = "xBarP1";
			this.xBarP1.ShowPercent = false;
			this.xBarP1.Size = new System.Drawing.Size (103, 13);
			this.xBarP1.StartColor = System.Drawing.Color.SpringGreen;
			this.xBarP1.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarP1.TabIndex = 164;
			this.xBarP1.TabStop = false;
			this.xBarP1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarP1.Value = 0;
			// 
			// xBarF1
			// 
			this.xBarF1.BackColor = System.Drawing.Color.Transparent;
			this.xBarF1.EndColor = System.Drawing.Color.Maroon;
			this.xBarF1.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarF1.ForeColor = System.Drawing.Color.Silver;
			this.xBarF1.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarF1.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarF1.Location = new System.Drawing.Point (531, 206);
			this.xBarF1.Maximum = 100;
			this.xBarF1.Name = "xBarF1";
			this.xBarF1.ShowPercent = false;
			this.xBarF1.Size = new System.Drawing.Size (85, 13);
			this.xBarF1.StartColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.xBarF1.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarF1.TabIndex = 166;
			this.xBarF1.TabStop = false;
			this.xBarF1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarF1.Value = 0;
			// 
			// xBarP2
			// 
			this.xBarP2.BackColor = System.Drawing.Color.Transparent;
			this.xBarP2.EndColor = System.Drawing.Color.Navy;
			this.xBarP2.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarP2.ForeColor = System.Drawing.Color.Silver;
			this.xBarP2.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarP2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarP2.Location = new System.Drawing.Point (296, 291);
			this.xBarP2.Maximum = 32;
			this.xBarP2.Name = "xBarP2";
			this.xBarP2.ShowPercent = false;
			this.xBarP2.Size = new System.Drawing.Size (103, 13);
			this.xBarP2.StartColor = System.Drawing.Color.SpringGreen;
			this.xBarP2.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarP2.TabIndex = 175;
			this.xBarP2.TabStop = false;
			this.xBarP2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarP2.Value = 0;
			// 
			// labFn2
			// 
			this.labFn2.AutoEllipsis = true;
			this.labFn2.AutoSize = true;
			this.labFn2.BackColor = System.Drawing.Color.Transparent;
			this.labFn2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFn2.ForeColor = System.Drawing.Color.Silver;
			this.labFn2.Location = new System.Drawing.Point (291, 259);
			this.labFn2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFn2.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFn2.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFn2.Name = "labFn2";
			this.labFn2.Size = new System.Drawing.Size (70, 15);
			this.labFn2.TabIndex = 174;
			this.labFn2.Text = "Flow2";
			// 
			// labFc2
			// 
			this.labFc2.BackColor = System.Drawing.Color.White;
			this.labFc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFc2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFc2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFc2.Location = new System.Drawing.Point (275, 260);
			this.labFc2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFc2.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFc2.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFc2.Name = "labFc2";
			this.labFc2.Size = new System.Drawing.Size (13, 13);
			this.labFc2.TabIndex = 173;
			// 
			// labfLk2
			// 
			this.labfLk2.AutoSize = true;
			this.labfLk2.BackColor = System.Drawing.Color.Transparent;
			this.labfLk2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labfLk2.ForeColor = System.Drawing.Color.Gray;
			this.labfLk2.Location = new System.Drawing.Point (399, 259);
			this.labfLk2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labfLk2.Name = "labfLk2";
			this.labfLk2.Size = new System.Drawing.Size (28, 15);
			this.labfLk2.TabIndex = 172;
			this.labfLk2.Text = "lpm";
			// 
			// labflv2
			// 
			this.labflv2.BackColor = System.Drawing.Color.Transparent;
			this.labflv2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labflv2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labflv2.Location = new System.Drawing.Point (352, 259);
			this.labflv2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labflv2.Name = "labflv2";
			this.labflv2.Size = new System.Drawing.Size (48, 15);
			this.labflv2.TabIndex = 171;
			this.labflv2.Text = ".";
			this.labflv2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labPLk2
			// 
			this.labPLk2.AutoSize = true;
			this.labPLk2.BackColor = System.Drawing.Color.Transparent;
			this.labPLk2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labPLk2.ForeColor = System.Drawing.Color.Gray;
			this.labPLk2.Location = new System.Drawing.Point (399, 274);
			this.labPLk2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPLk2.Name = "labPLk2";
			this.labPLk2.Size = new System.Drawing.Size (29, 15);
			this.labPLk2.TabIndex = 170;
			this.labPLk2.Text = "rpm";
			// 
			// labPmv2
			// 
			this.labPmv2.BackColor = System.Drawing.Color.Transparent;
			this.labPmv2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labPmv2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labPmv2.Location = new System.Drawing.Point (357, 274);
			this.labPmv2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPmv2.Name = "labPmv2";
			this.labPmv2.Size = new System.Drawing.Size (42, 14);
			this.labPmv2.TabIndex = 169;
			this.labPmv2.Text = ".";
			this.labPmv2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// labPn2
			// 
			this.labPn2.AutoEllipsis = true;
			this.labPn2.AutoSize = true;
			this.labPn2.BackColor = System.Drawing.Color.Transparent;
			this.labPn2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labPn2.ForeColor = System.Drawing.Color.Silver;
			this.labPn2.Location = new System.Drawing.Point (291, 274);
			this.labPn2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPn2.MaximumSize = new System.Drawing.Size (70, 0);
			this.labPn2.MinimumSize = new System.Drawing.Size (70, 0);
			this.labPn2.Name = "labPn2";
			this.labPn2.Size = new System.Drawing.Size (70, 15);
			this.labPn2.TabIndex = 168;
			this.labPn2.Text = "Pump2";
			// 
			// labPc2
			// 
			this.labPc2.BackColor = System.Drawing.Color.White;
			this.labPc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labPc2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labPc2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labPc2.Location = new System.Drawing.Point (275, 275);
			this.labPc2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labPc2.MaximumSize = new System.Drawing.Size (13, 13);
			this.labPc2.MinimumSize = new System.Drawing.Size (13, 13);
			this.labPc2.Name = "labPc2";
			this.labPc2.Size = new System.Drawing.Size (13, 13);
			this.labPc2.TabIndex = 167;
			// 
			// xBarF2
			// 
			this.xBarF2.BackColor = System.Drawing.Color.Transparent;
			this.xBarF2.EndColor = System.Drawing.Color.Maroon;
			this.xBarF2.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarF2.ForeColor = System.Drawing.Color.Silver;
			this.xBarF2.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarF2.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarF2.Location = new System.Drawing.Point (531, 223);
			this.xBarF2.Maximum = 100;
			this.xBarF2.Name = "xBarF2";
			this.xBarF2.ShowPercent = false;
			this.xBarF2.Size = new System.Drawing.Size (85, 13);
			this.xBarF2.StartColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.xBarF2.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarF2.TabIndex = 180;
			this.xBarF2.TabStop = false;
			this.xBarF2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarF2.Value = 0;
			// 
			// labFan2
			// 
			this.labFan2.AutoEllipsis = true;
			this.labFan2.AutoSize = true;
			this.labFan2.BackColor = System.Drawing.Color.Transparent;
			this.labFan2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFan2.ForeColor = System.Drawing.Color.Silver;
			this.labFan2.Location = new System.Drawing.Point (458, 224);
			this.labFan2.Margin = new System.Windows.Forms.Padding (0);
			this.labFan2.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFan2.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFan2.Name = "labFan2";
			this.labFan2.Size = new System.Drawing.Size (70, 15);
			this.labFan2.TabIndex = 179;
			this.labFan2.Text = "Fan2";
			// 
			// labFk2
			// 
			this.labFk2.AutoSize = true;
			this.labFk2.BackColor = System.Drawing.Color.Transparent;
			this.labFk2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFk2.ForeColor = System.Drawing.Color.Gray;
			this.labFk2.Location = new System.Drawing.Point (659, 222);
			this.labFk2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFk2.Name = "labFk2";
			this.labFk2.Size = new System.Drawing.Size (29, 15);
			this.labFk2.TabIndex = 178;
			this.labFk2.Text = "rpm";
			// 
			// labFnc2
			// 
			this.labFnc2.AutoSize = true;
			this.labFnc2.BackColor = System.Drawing.Color.White;
			this.labFnc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFnc2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFnc2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFnc2.Location = new System.Drawing.Point (441, 226);
			this.labFnc2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFnc2.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFnc2.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFnc2.Name = "labFnc2";
			this.labFnc2.Size = new System.Drawing.Size (13, 13);
			this.labFnc2.TabIndex = 176;
			// 
			// labFav2
			// 
			this.labFav2.BackColor = System.Drawing.Color.Transparent;
			this.labFav2.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFav2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labFav2.Location = new System.Drawing.Point (619, 222);
			this.labFav2.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFav2.Name = "labFav2";
			this.labFav2.Size = new System.Drawing.Size (40, 14);
			this.labFav2.TabIndex = 177;
			this.labFav2.Text = ".";
			this.labFav2.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// xBarF4
			// 
			this.xBarF4.BackColor = System.Drawing.Color.Transparent;
			this.xBarF4.EndColor = System.Drawing.Color.Maroon;
			this.xBarF4.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarF4.ForeColor = System.Drawing.Color.Silver;
			this.xBarF4.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarF4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarF4.Location = new System.Drawing.Point (531, 256);
			this.xBarF4.Maximum = 100;
			this.xBarF4.Name = "xBarF4";
			this.xBarF4.ShowPercent = false;
			this.xBarF4.Size = new System.Drawing.Size (85, 13);
			this.xBarF4.StartColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.xBarF4.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarF4.TabIndex = 190;
			this.xBarF4.TabStop = false;
			this.xBarF4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarF4.Value = 0;
			// 
			// labFan4
			// 
			this.labFan4.AutoEllipsis = true;
			this.labFan4.AutoSize = true;
			this.labFan4.BackColor = System.Drawing.Color.Transparent;
			this.labFan4.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFan4.ForeColor = System.Drawing.Color.Silver;
			this.labFan4.Location = new System.Drawing.Point (458, 257);
			this.labFan4.Margin = new System.Windows.Forms.Padding (0);
			this.labFan4.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFan4.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFan4.Name = "labFan4";
			this.labFan4.Size = new System.Drawing.Size (70, 15);
			this.labFan4.TabIndex = 189;
			this.labFan4.Text = "Fan4";
			// 
			// labFk4
			// 
			this.labFk4.AutoSize = true;
			this.labFk4.BackColor = System.Drawing.Color.Transparent;
			this.labFk4.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFk4.ForeColor = System.Drawing.Color.Gray;
			this.labFk4.Location = new System.Drawing.Point (659, 255);
			this.labFk4.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFk4.Name = "labFk4";
			this.labFk4.Size = new System.Drawing.Size (29, 15);
			this.labFk4.TabIndex = 188;
			this.labFk4.Text = "rpm";
			// 
			// labFnc4
			// 
			this.labFnc4.AutoSize = true;
			this.labFnc4.BackColor = System.Drawing.Color.White;
			this.labFnc4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFnc4.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFnc4.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFnc4.Location = new System.Drawing.Point (441, 259);
			this.labFnc4.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFnc4.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFnc4.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFnc4.Name = "labFnc4";
			this.labFnc4.Size = new System.Drawing.Size (13, 13);
			this.labFnc4.TabIndex = 186;
			// 
			// labFav4
			// 
			this.labFav4.BackColor = System.Drawing.Color.Transparent;
			this.labFav4.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFav4.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labFav4.Location = new System.Drawing.Point (619, 255);
			this.labFav4.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFav4.Name = "labFav4";
			this.labFav4.Size = new System.Drawing.Size (40, 14);
			this.labFav4.TabIndex = 187;
			this.labFav4.Text = ".";
			this.labFav4.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// xBarF3
			// 
			this.xBarF3.BackColor = System.Drawing.Color.Transparent;
			this.xBarF3.EndColor = System.Drawing.Color.Maroon;
			this.xBarF3.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarF3.ForeColor = System.Drawing.Color.Silver;
			this.xBarF3.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarF3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarF3.Location = new System.Drawing.Point (531, 239);
			this.xBarF3.Maximum = 100;
			this.xBarF3.Name = "xBarF3";
			this.xBarF3.ShowPercent = false;
			this.xBarF3.Size = new System.Drawing.Size (85, 13);
			this.xBarF3.StartColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.xBarF3.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarF3.TabIndex = 185;
			this.xBarF3.TabStop = false;
			this.xBarF3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarF3.Value = 0;
			// 
			// labFan3
			// 
			this.labFan3.AutoEllipsis = true;
			this.labFan3.AutoSize = true;
			this.labFan3.BackColor = System.Drawing.Color.Transparent;
			this.labFan3.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFan3.ForeColor = System.Drawing.Color.Silver;
			this.labFan3.Location = new System.Drawing.Point (458, 240);
			this.labFan3.Margin = new System.Windows.Forms.Padding (0);
			this.labFan3.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFan3.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFan3.Name = "labFan3";
			this.labFan3.Size = new System.Drawing.Size (70, 15);
			this.labFan3.TabIndex = 184;
			this.labFan3.Text = "Fan3";
			// 
			// labFk3
			// 
			this.labFk3.AutoSize = true;
			this.labFk3.BackColor = System.Drawing.Color.Transparent;
			this.labFk3.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFk3.ForeColor = System.Drawing.Color.Gray;
			this.labFk3.Location = new System.Drawing.Point (659, 238);
			this.labFk3.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFk3.Name = "labFk3";
			this.labFk3.Size = new System.Drawing.Size (29, 15);
			this.labFk3.TabIndex = 183;
			this.labFk3.Text = "rpm";
			// 
			// labFnc3
			// 
			this.labFnc3.AutoSize = true;
			this.labFnc3.BackColor = System.Drawing.Color.White;
			this.labFnc3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFnc3.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFnc3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFnc3.Location = new System.Drawing.Point (441, 242);
			this.labFnc3.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFnc3.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFnc3.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFnc3.Name = "labFnc3";
			this.labFnc3.Size = new System.Drawing.Size (13, 13);
			this.labFnc3.TabIndex = 181;
			// 
			// labFav3
			// 
			this.labFav3.BackColor = System.Drawing.Color.Transparent;
			this.labFav3.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFav3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labFav3.Location = new System.Drawing.Point (619, 238);
			this.labFav3.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFav3.Name = "labFav3";
			this.labFav3.Size = new System.Drawing.Size (40, 14);
			this.labFav3.TabIndex = 182;
			this.labFav3.Text = ".";
			this.labFav3.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// xBarF6
			// 
			this.xBarF6.BackColor = System.Drawing.Color.Transparent;
			this.xBarF6.EndColor = System.Drawing.Color.Maroon;
			this.xBarF6.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarF6.ForeColor = System.Drawing.Color.Silver;
			this.xBarF6.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarF6.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarF6.Location = new System.Drawing.Point (531, 290);
			this.xBarF6.Maximum = 100;
			this.xBarF6.Name = "xBarF6";
			this.xBarF6.ShowPercent = false;
			this.xBarF6.Size = new System.Drawing.Size (85, 13);
			this.xBarF6.StartColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.xBarF6.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarF6.TabIndex = 200;
			this.xBarF6.TabStop = false;
			this.xBarF6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarF6.Value = 0;
			// 
			// labFan6
			// 
			this.labFan6.AutoEllipsis = true;
			this.labFan6.AutoSize = true;
			this.labFan6.BackColor = System.Drawing.Color.Transparent;
			this.labFan6.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFan6.ForeColor = System.Drawing.Color.Silver;
			this.labFan6.Location = new System.Drawing.Point (458, 291);
			this.labFan6.Margin = new System.Windows.Forms.Padding (0);
			this.labFan6.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFan6.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFan6.Name = "labFan6";
			this.labFan6.Size = new System.Drawing.Size (70, 15);
			this.labFan6.TabIndex = 199;
			this.labFan6.Text = "Fan6";
			// 
			// labFk6
			// 
			this.labFk6.AutoSize = true;
			this.labFk6.BackColor = System.Drawing.Color.Transparent;
			this.labFk6.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFk6.ForeColor = System.Drawing.Color.Gray;
			this.labFk6.Location = new System.Drawing.Point (659, 289);
			this.labFk6.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFk6.Name = "labFk6";
			this.labFk6.Size = new System.Drawing.Size (29, 15);
			this.labFk6.TabIndex = 198;
			this.labFk6.Text = "rpm";
			// 
			// labFnc6
			// 
			this.labFnc6.AutoSize = true;
			this.labFnc6.BackColor = System.Drawing.Color.White;
			this.labFnc6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFnc6.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFnc6.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFnc6.Location = new System.Drawing.Point (441, 293);
			this.labFnc6.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFnc6.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFnc6.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFnc6.Name = "labFnc6";
			this.labFnc6.Size = new System.Drawing.Size (13, 13);
			this.labFnc6.TabIndex = 196;
			// 
			// labFav6
			// 
			this.labFav6.BackColor = System.Drawing.Color.Transparent;
			this.labFav6.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFav6.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labFav6.Location = new System.Drawing.Point (619, 289);
			this.labFav6.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFav6.Name = "labFav6";
			this.labFav6.Size = new System.Drawing.Size (40, 14);
			this.labFav6.TabIndex = 197;
			this.labFav6.Text = ".";
			this.labFav6.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// xBarF5
			// 
			this.xBarF5.BackColor = System.Drawing.Color.Transparent;
			this.xBarF5.EndColor = System.Drawing.Color.Maroon;
			this.xBarF5.Font = new System.Drawing.Font ("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.xBarF5.ForeColor = System.Drawing.Color.Silver;
			this.xBarF5.FrameColor = System.Drawing.Color.FromArgb (((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.xBarF5.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.xBarF5.Location = new System.Drawing.Point (531, 273);
			this.xBarF5.Maximum = 100;
			this.xBarF5.Name = "xBarF5";
			this.xBarF5.ShowPercent = false;
			this.xBarF5.Size = new System.Drawing.Size (85, 13);
			this.xBarF5.StartColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.xBarF5.StartPosition = NS_xCtlProgressBar.xProgressBar.StartPositionType.LeftStart;
			this.xBarF5.TabIndex = 195;
			this.xBarF5.TabStop = false;
			this.xBarF5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.xBarF5.Value = 0;
			// 
			// labFan5
			// 
			this.labFan5.AutoEllipsis = true;
			this.labFan5.AutoSize = true;
			this.labFan5.BackColor = System.Drawing.Color.Transparent;
			this.labFan5.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFan5.ForeColor = System.Drawing.Color.Silver;
			this.labFan5.Location = new System.Drawing.Point (458, 274);
			this.labFan5.Margin = new System.Windows.Forms.Padding (0);
			this.labFan5.MaximumSize = new System.Drawing.Size (70, 0);
			this.labFan5.MinimumSize = new System.Drawing.Size (70, 0);
			this.labFan5.Name = "labFan5";
			this.labFan5.Size = new System.Drawing.Size (70, 15);
			this.labFan5.TabIndex = 194;
			this.labFan5.Text = "Fan5";
			// 
			// labFk5
			// 
			this.labFk5.AutoSize = true;
			this.labFk5.BackColor = System.Drawing.Color.Transparent;
			this.labFk5.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFk5.ForeColor = System.Drawing.Color.Gray;
			this.labFk5.Location = new System.Drawing.Point (659, 272);
			this.labFk5.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFk5.Name = "labFk5";
			this.labFk5.Size = new System.Drawing.Size (29, 15);
			this.labFk5.TabIndex = 193;
			this.labFk5.Text = "rpm";
			// 
			// labFnc5
			// 
			this.labFnc5.AutoSize = true;
			this.labFnc5.BackColor = System.Drawing.Color.White;
			this.labFnc5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labFnc5.Font = new System.Drawing.Font ("Microsoft Sans Serif", 6F);
			this.labFnc5.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
			this.labFnc5.Location = new System.Drawing.Point (441, 276);
			this.labFnc5.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFnc5.MaximumSize = new System.Drawing.Size (13, 13);
			this.labFnc5.MinimumSize = new System.Drawing.Size (13, 13);
			this.labFnc5.Name = "labFnc5";
			this.labFnc5.Size = new System.Drawing.Size (13, 13);
			this.labFnc5.TabIndex = 191;
			// 
			// labFav5
			// 
			this.labFav5.BackColor = System.Drawing.Color.Transparent;
			this.labFav5.Font = new System.Drawing.Font ("Arial", 9F);
			this.labFav5.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
			this.labFav5.Location = new System.Drawing.Point (619, 272);
			this.labFav5.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labFav5.Name = "labFav5";
			this.labFav5.Size = new System.Drawing.Size (40, 14);
			this.labFav5.TabIndex = 192;
			this.labFav5.Text = ".";
			this.labFav5.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.AllowDrop = true;
			this.contextMenuStrip1.Items.AddRange (new System.Windows.Forms.ToolStripItem[] {
            this.StripMnu1,
            this.StripMnu2,
            this.StripMnu3,
            this.settingsToolStripMenuItem,
            this.StripMnu4,
            this.StripMnu5,
            this.StripMnu6,
            this.toolStripMenuItem1,
            this.StripMnuEND});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size (219, 170);
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler (this.contextMenuStrip1_Opening);
			// 
			// StripMnu1
			// 
			this.StripMnu1.Name = "StripMnu1";
			this.StripMnu1.Size = new System.Drawing.Size (218, 22);
			this.StripMnu1.Text = "Start with Windows";
			this.StripMnu1.Click += new System.EventHandler (this.StripMnu1_Click);
			// 
			// StripMnu2
			// 
			this.StripMnu2.Name = "StripMnu2";
			this.StripMnu2.Size = new System.Drawing.Size (218, 22);
			this.StripMnu2.Text = "Start Screen Open";
			this.StripMnu2.Click += new System.EventHandler (this.StripMnu2_Click);
			// 
			// StripMnu3
			// 
			this.StripMnu3.Name = "StripMnu3";
			this.StripMnu3.Size = new System.Drawing.Size (218, 22);
			this.StripMnu3.Text = "Always on Top";
			this.StripMnu3.Click += new System.EventHandler (this.StripMnu3_Click);
			// 
			// settingsToolStripMenuItem
			// 
			this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
			this.settingsToolStripMenuItem.Size = new System.Drawing.Size (215, 6);
			// 
			// StripMnu4
			// 
			this.StripMnu4.Name = "StripMnu4";
			this.StripMnu4.Size = new System.Drawing.Size (218, 22);
			this.StripMnu4.Text = "Log Viewer";
			this.StripMnu4.Click += new System.EventHandler (this.StripMnu4_Click);
			// 
			// StripMnu5
			// 
			this.StripMnu5.Name = "StripMnu5";
			this.StripMnu5.Size = new System.Drawing.Size (218, 22);
			this.StripMnu5.Text = "Settings";
			this.StripMnu5.Click += new System.EventHandler (this.StripMnu5_Click);
			// 
			// StripMnu6
			// 
			this.StripMnu6.Name = "StripMnu6";
			this.StripMnu6.Size = new System.Drawing.Size (218, 22);
			this.StripMnu6.Text = "Visit www.torvirix.example";
			this.StripMnu6.Click += new System.EventHandler (this.StripMnu6_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size (215, 6);
			// 
			// StripMnuEND
			// 
			this.StripMnuEND.Name = "StripMnuEND";
			this.StripMnuEND.Size = new System.Drawing.Size (218, 22);
			this.StripMnuEND.Text = "End(&X)";
			this.StripMnuEND.Click += new System.EventHandler (this.StripMnuEND_Click);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
			this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject ("notifyIcon1.Icon")));
			this.notifyIcon1.Text = "TMS-200/205 v3.4.6 Beta.";
			this.notifyIcon1.Visible = true;
			this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler (this.notifyIcon1_MouseDoubleClick);
			// 
			// xPort
			// 
			this.xPort.BaudRate = 38400;
			this.xPort.RtsEnable = true;
			this.xPort.ErrorReceived += new System.IO.Ports.SerialErrorReceivedEventHandler (this.xPort_ErrorReceived);
			this.xPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler (this.xPort_DataReceived);
			// 
			// timeCOM
			// 
			this.timeCOM.Interval = 1000;
			this.timeCOM.Tick += new System.EventHandler (this.timeCOM_Tick);
			// 
			// timeDisplay
			// 
			this.timeDisplay.Interval = 1000;
			this.timeDisplay.Tick += new System.EventHandler (this.timeDisplay_Tick);
			// 
			// timeGraph
			// 
			this.timeGraph.Interval = 1000;
			this.timeGraph.Tick += new System.EventHandler (this.timeGraph_Tick);
			// 
			// timSearch
			// 
			this.timSearch.Interval = 1500;
			this.timSearch.Tick += new System.EventHandler (this.timSearch_Tick);
			// 
			// LabUt10
			// 
			this.LabUt10.BackColor = System.Drawing.Color.Transparent;
			this.LabUt10.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt10.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt10.Location = new System.Drawing.Point (645, 44);
			this.LabUt10.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt10.Name = "LabUt10";
			this.LabUt10.Size = new System.Drawing.Size (40, 13);
			this.LabUt10.TabIndex = 211;
			this.LabUt10.Text = "90";
			// 
			// LabUt2
			// 
			this.LabUt2.BackColor = System.Drawing.Color.Transparent;
			this.LabUt2.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt2.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt2.Location = new System.Drawing.Point (645, 157);
			this.LabUt2.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt2.Name = "LabUt2";
			this.LabUt2.Size = new System.Drawing.Size (40, 13);
			this.LabUt2.TabIndex = 210;
			this.LabUt2.Text = "10";
			// 
			// LabUt1
			// 
			this.LabUt1.BackColor = System.Drawing.Color.Transparent;
			this.LabUt1.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt1.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt1.Location = new System.Drawing.Point (645, 170);
			this.LabUt1.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt1.Name = "LabUt1";
			this.LabUt1.Size = new System.Drawing.Size (40, 13);
			this.LabUt1.TabIndex = 209;
			this.LabUt1.Text = "0";
			// 
			// LabUt9
			// 
			this.LabUt9.BackColor = System.Drawing.Color.Transparent;
			this.LabUt9.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt9.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt9.Location = new System.Drawing.Point (645, 59);
			this.LabUt9.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt9.Name = "LabUt9";
			this.LabUt9.Size = new System.Drawing.Size (40, 13);
			this.LabUt9.TabIndex = 208;
			this.LabUt9.Text = "80";
			// 
			// LabUt8
			// 
			this.LabUt8.BackColor = System.Drawing.Color.Transparent;
			this.LabUt8.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt8.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt8.Location = new System.Drawing.Point (645, 73);
			this.LabUt8.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt8.Name = "LabUt8";
			this.LabUt8.Size = new System.Drawing.Size (40, 13);
			this.LabUt8.TabIndex = 207;
			this.LabUt8.Text = "70";
			// 
			// LabUt7
			// 
			this.LabUt7.BackColor = System.Drawing.Color.Transparent;
			this.LabUt7.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt7.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt7.Location = new System.Drawing.Point (645, 87);
			this.LabUt7.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt7.Name = "LabUt7";
			this.LabUt7.Size = new System.Drawing.Size (40, 13);
			this.LabUt7.TabIndex = 206;
			this.LabUt7.Text = "60";
			// 
			// LabUt6
			// 
			this.LabUt6.BackColor = System.Drawing.Color.Transparent;
			this.LabUt6.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt6.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt6.Location = new System.Drawing.Point (645, 101);
			this.LabUt6.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt6.Name = "LabUt6";
			this.LabUt6.Size = new System.Drawing.Size (40, 13);
			this.LabUt6.TabIndex = 205;
			this.LabUt6.Text = "50";
			// 
			// LabUt5
			// 
			this.LabUt5.BackColor = System.Drawing.Color.Transparent;
			this.LabUt5.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt5.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt5.Location = new System.Drawing.Point (645, 115);
			this.LabUt5.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt5.Name = "LabUt5";
			this.LabUt5.Size = new System.Drawing.Size (40, 13);
			this.LabUt5.TabIndex = 204;
			this.LabUt5.Text = "40";
			// 
			// LabUt4
			// 
			this.LabUt4.BackColor = System.Drawing.Color.Transparent;
			this.LabUt4.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt4.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt4.Location = new System.Drawing.Point (645, 129);
			this.LabUt4.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt4.Name = "LabUt4";
			this.LabUt4.Size = new System.Drawing.Size (40, 13);
			this.LabUt4.TabIndex = 203;
			this.LabUt4.Text = "30";
			// 
			// LabUt3
			// 
			this.LabUt3.BackColor = System.Drawing.Color.Transparent;
			this.LabUt3.Font = new System.Drawing.Font ("Arial", 8.25F);
			this.LabUt3.ForeColor = System.Drawing.Color.FromArgb (((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.LabUt3.Location = new System.Drawing.Point (645, 143);
			this.LabUt3.Margin = new System.Windows.Forms.Padding (0);
			this.LabUt3.Name = "LabUt3";
			this.LabUt3.Size = new System.Drawing.Size (40, 13);
			this.LabUt3.TabIndex = 202;
			this.LabUt3.Text = "20";
			// 
			// labGpCap
			// 
			this.labGpCap.AutoSize = true;
			this.labGpCap.BackColor = System.Drawing.Color.Transparent;
			this.labGpCap.Font = new System.Drawing.Font ("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.labGpCap.ForeColor = System.Drawing.Color.Teal;
			this.labGpCap.Location = new System.Drawing.Point (271, 28);
			this.labGpCap.Margin = new System.Windows.Forms.Padding (4, 0, 4, 0);
			this.labGpCap.MaximumSize = new System.Drawing.Size (150, 14);
			this.labGpCap.MinimumSize = new System.Drawing.Size (150, 14);
			this.labGpCap.Name = "labGpCap";
			this.labGpCap.Size = new System.Drawing.Size (150, 14);
			this.labGpCap.TabIndex = 212;
			this.labGpCap.Text = "Temperature Sensor (C)";
			// 
			// timeLog
			// 
			this.timeLog.Interval = 1000;
			this.timeLog.Tick += new System.EventHandler (this.timeLog_Tick);
			// 
			// main1
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject ("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size (704, 358);
			this.Controls.Add (this.panel3);
			this.Controls.Add (this.labGpCap);
			this.Controls.Add (this.LabUt10);
			this.Controls.Add (this.LabUt2);
			this.Controls.Add (this.LabUt1);
			this.Controls.Add (this.LabUt9);
			this.Controls.Add (this.LabUt8);
			this.Controls.Add (this.LabUt7);
			this.Controls.Add (this.LabUt6);
			this.Controls.Add (this.LabUt5);
			this.Controls.Add (this.LabUt4);
			this.Controls.Add (this.LabUt3);
			this.Controls.Add (this.xBarF6);
			this.Controls.Add (this.labFk6);
			this.Controls.Add (this.labFnc6);
			this.Controls.Add (this.labFav6);
			this.Controls.Add (this.xBarF5);
			this.Controls.Add (this.labFk5);
			this.Controls.Add (this.labFnc5);
			this.Controls.Add (this.labFav5);
			this.Controls.Add (this.xBarF4);
			this.Controls.Add (this.labFk4);
			this.Controls.Add (this.labFnc4);
			this.Controls.Add (this.labFav4);
			this.Controls.Add (this.xBarF3);
			this.Controls.Add (this.labFk3);
			this.Controls.Add (this.labFnc3);
			this.Controls.Add (this.labFav3);
			this.Controls.Add (this.xBarF2);
			this.Controls.Add (this.labFk2);
			this.Controls.Add (this.labFnc2);
			this.Controls.Add (this.labFav2);
			this.Controls.Add (this.xBarP2);
			this.Controls.Add (this.labFc2);
			this.Controls.Add (this.labfLk2);
			this.Controls.Add (this.labflv2);
			this.Controls.Add (this.labPLk2);
			this.Controls.Add (this.labPmv2);
			this.Controls.Add (this.labPc2);
			this.Controls.Add (this.xBarF1);
			this.Controls.Add (this.xBarP1);
			this.Controls.Add (this.labFc1);
			this.Controls.Add (this.labfLk1);
			this.Controls.Add (this.labflv1);
			this.Controls.Add (this.labPLk1);
			this.Controls.Add (this.labPmv1);
			this.Controls.Add (this.labPc1);
			this.Controls.Add (this.xBarT10);
			this.Controls.Add (this.xBarT9);
			this.Controls.Add (this.xBarT8);
			this.Controls.Add (this.xBarT7);
			this.Controls.Add (this.xBarT6);
			this.Controls.Add (this.xBarT5);
			this.Controls.Add (this.xBarT4);
			this.Controls.Add (this.xBarT3);
			this.Controls.Add (this.xBarT2);
			this.Controls.Add (this.xBarT1);
			this.Controls.Add (this.labFk1);
			this.Controls.Add (this.labFnc1);
			this.Controls.Add (this.labFav1);
			this.Controls.Add (this.labCapPump);
			this.Controls.Add (this.labCapFans);
			this.Controls.Add (this.labTc10);
			this.Controls.Add (this.labTn10);
			this.Controls.Add (this.labTn9);
			this.Controls.Add (this.labTn8);
			this.Controls.Add (this.labTn7);
			this.Controls.Add (this.labTc9);
			this.Controls.Add (this.labTn6);
			this.Controls.Add (this.labTc8);
			this.Controls.Add (this.labTc6);
			this.Controls.Add (this.labTc7);
			this.Controls.Add (this.labTc5);
			this.Controls.Add (this.labTn5);
			this.Controls.Add (this.labTn4);
			this.Controls.Add (this.labCapTmp);
			this.Controls.Add (this.labTn3);
			this.Controls.Add (this.labTn2);
			this.Controls.Add (this.labTc4);
			this.Controls.Add (this.labTn1);
			this.Controls.Add (this.labTc3);
			this.Controls.Add (this.labTc1);
			this.Controls.Add (this.labTc2);
			this.Controls.Add (this.panel2);
			this.Controls.Add (this.panel1);
			this.Controls.Add (this.labFn2);
			this.Controls.Add (this.labPn2);
			this.Controls.Add (this.labFn1);
			this.Controls.Add (this.labPn1);
			this.Controls.Add (this.labTv10);
			this.Controls.Add (this.labTv9);
			this.Controls.Add (this.labTv8);
			this.Controls.Add (this.labTv7);
			this.Controls.Add (this.labTv6);
			this.Controls.Add (this.labTv5);
			this.Controls.Add (this.labTv4);
			this.Controls.Add (this.labTv3);
			this.Controls.Add (this.labTv2);
			this.Controls.Add (this.labTv1);
			this.Controls.Add (this.labFan6);
			this.Controls.Add (this.labFan5);
			this.Controls.Add (this.labFan4);
			this.Controls.Add (this.labFan3);
			this.Controls.Add (this.labFan2);
			this.Controls.Add (this.labFan1);
			this.Font = new System.Drawing.Font ("Arial", 9F);
			this.ForeColor = System.Drawing.Color.Gray;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject ("$this.Icon")));
			this.KeyPreview = true;
			this.Margin = new System.Windows.Forms.Padding (3, 4, 3, 4);
			this.MaximizeBox = false;
			this.Name = "main1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = " Torvirix Thermal Management Software v3.5.6 Beta ";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler (this.main1_FormClosing);
			this.Resize += new System.EventHandler (this.main1_Resize);
			this.cMnuStpAuto.ResumeLayout (false);
			this.panel2.ResumeLayout (false);
			this.panel2.PerformLayout ();
			((System.ComponentModel.ISupportInitialize)(this.picScan)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.picAlarm)).EndInit ();
			((System.ComponentModel.ISupportInitialize)(this.picLog)).EndInit ();
			this.panel3.ResumeLayout (false);
			this.panel3.PerformLayout ();
			this.contextMenuStrip1.ResumeLayout (false);
			this.ResumeLayout (false);
			this.PerformLayout ();

		}
	}
}
