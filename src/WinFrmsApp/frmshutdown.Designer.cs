namespace WinFrmsApp
{
  partial class frmshutdown
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmshutdown));
      this.grpBx1 = new System.Windows.Forms.GroupBox();
      this.cboBoxSec = new System.Windows.Forms.ComboBox();
      this.label4 = new System.Windows.Forms.Label();
      this.label1 = new System.Windows.Forms.Label();
      this.rdoRelay2 = new System.Windows.Forms.RadioButton();
      this.rdoRelay1 = new System.Windows.Forms.RadioButton();
      this.btnClose = new System.Windows.Forms.Button();
      this.btnSave = new System.Windows.Forms.Button();
      this.grpBx4 = new System.Windows.Forms.GroupBox();
      this.checkBox1 = new System.Windows.Forms.CheckBox();
      this.chkGrpOn = new System.Windows.Forms.CheckBox();
      this.labT10 = new System.Windows.Forms.Label();
      this.labT9 = new System.Windows.Forms.Label();
      this.labT8 = new System.Windows.Forms.Label();
      this.labT7 = new System.Windows.Forms.Label();
      this.labT6 = new System.Windows.Forms.Label();
      this.chkT10 = new System.Windows.Forms.CheckBox();
      this.tBarT10 = new System.Windows.Forms.TrackBar();
      this.tBarT8 = new System.Windows.Forms.TrackBar();
      this.chkT9 = new System.Windows.Forms.CheckBox();
      this.tBarT9 = new System.Windows.Forms.TrackBar();
      this.chkT8 = new System.Windows.Forms.CheckBox();
      this.tBarT6 = new System.Windows.Forms.TrackBar();
      this.chkT7 = new System.Windows.Forms.CheckBox();
      this.tBarT7 = new System.Windows.Forms.TrackBar();
      this.chkT6 = new System.Windows.Forms.CheckBox();
      this.labN3 = new System.Windows.Forms.Label();
      this.labN1 = new System.Windows.Forms.Label();
      this.labT5 = new System.Windows.Forms.Label();
      this.labT4 = new System.Windows.Forms.Label();
      this.labT3 = new System.Windows.Forms.Label();
      this.labT2 = new System.Windows.Forms.Label();
      this.labT1 = new System.Windows.Forms.Label();
      this.chkT5 = new System.Windows.Forms.CheckBox();
      this.tBarT5 = new System.Windows.Forms.TrackBar();
      this.tBarT3 = new System.Windows.Forms.TrackBar();
      this.chkT4 = new System.Windows.Forms.CheckBox();
      this.tBarT4 = new System.Windows.Forms.TrackBar();
      this.chkT3 = new System.Windows.Forms.CheckBox();
      this.tBarT1 = new System.Windows.Forms.TrackBar();
      this.chkT2 = new System.Windows.Forms.CheckBox();
      this.tBarT2 = new System.Windows.Forms.TrackBar();
      this.chkT1 = new System.Windows.Forms.CheckBox();
      this.labN2 = new System.Windows.Forms.Label();
      this.grpBx2 = new System.Windows.Forms.GroupBox();
      this.labUnitP2 = new System.Windows.Forms.Label();
      this.txtBoxP2 = new System.Windows.Forms.TextBox();
      this.chkP2 = new System.Windows.Forms.CheckBox();
      this.labUnitP1 = new System.Windows.Forms.Label();
      this.txtBoxP1 = new System.Windows.Forms.TextBox();
      this.chkP1 = new System.Windows.Forms.CheckBox();
      this.grpBx3 = new System.Windows.Forms.GroupBox();
      this.labUnitFL2 = new System.Windows.Forms.Label();
      this.txtBoxFL2 = new System.Windows.Forms.TextBox();
      this.chkFL2 = new System.Windows.Forms.CheckBox();
      this.labUnitFL1 = new System.Windows.Forms.Label();
      this.txtBoxFL1 = new System.Windows.Forms.TextBox();
      this.chkFL1 = new System.Windows.Forms.CheckBox();
      this.btnLog = new System.Windows.Forms.Button();
      this.grpBx1.SuspendLayout();
      this.grpBx4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT2)).BeginInit();
      this.grpBx2.SuspendLayout();
      this.grpBx3.SuspendLayout();
      this.SuspendLayout();
      // 
      // grpBx1
      // 
      this.grpBx1.Controls.Add(this.cboBoxSec);
      this.grpBx1.Controls.Add(this.label4);
      this.grpBx1.Controls.Add(this.label1);
      this.grpBx1.Controls.Add(this.rdoRelay2);
      this.grpBx1.Controls.Add(this.rdoRelay1);
      this.grpBx1.Location = new System.Drawing.Point(332, 12);
      this.grpBx1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.grpBx1.Name = "grpBx1";
      this.grpBx1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.grpBx1.Size = new System.Drawing.Size(185, 126);
      this.grpBx1.TabIndex = 103;
      this.grpBx1.TabStop = false;
      this.grpBx1.Text = "Action";
      // 
      // cboBoxSec
      // 
      this.cboBoxSec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cboBoxSec.FormattingEnabled = true;
      this.cboBoxSec.Items.AddRange(new object[] {
            "10",
            "30",
            "60",
            "120",
            "180",
            "240",
            "300"});
      this.cboBoxSec.Location = new System.Drawing.Point(66, 76);
      this.cboBoxSec.Name = "cboBoxSec";
      this.cboBoxSec.Size = new System.Drawing.Size(54, 23);
      this.cboBoxSec.TabIndex = 86;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.label4.Location = new System.Drawing.Point(121, 80);
      this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(27, 14);
      this.label4.TabIndex = 84;
      this.label4.Text = "sec";
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.label1.Location = new System.Drawing.Point(29, 80);
      this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(36, 14);
      this.label1.TabIndex = 82;
      this.label1.Text = "Delay";
      // 
      // rdoRelay2
      // 
      this.rdoRelay2.AutoSize = true;
      this.rdoRelay2.Checked = true;
      this.rdoRelay2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.rdoRelay2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.rdoRelay2.Location = new System.Drawing.Point(27, 51);
      this.rdoRelay2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.rdoRelay2.Name = "rdoRelay2";
      this.rdoRelay2.Size = new System.Drawing.Size(106, 18);
      this.rdoRelay2.TabIndex = 1;
      this.rdoRelay2.TabStop = true;
      this.rdoRelay2.Text = "Power Off (OS)";
      this.rdoRelay2.UseVisualStyleBackColor = true;
      // 
      // rdoRelay1
      // 
      this.rdoRelay1.AutoSize = true;
      this.rdoRelay1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.rdoRelay1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.rdoRelay1.Location = new System.Drawing.Point(27, 30);
      this.rdoRelay1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.rdoRelay1.Name = "rdoRelay1";
      this.rdoRelay1.Size = new System.Drawing.Size(144, 18);
      this.rdoRelay1.TabIndex = 0;
      this.rdoRelay1.Text = "Power Off (Hardware)";
      this.rdoRelay1.UseVisualStyleBackColor = true;
      // 
      // btnClose
      // 
      this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.btnClose.Font = new System.Drawing.Font("Arial", 9F);
      this.btnClose.Location = new System.Drawing.Point(436, 294);
      this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.btnClose.Name = "btnClose";
      this.btnClose.Size = new System.Drawing.Size(75, 26);
      this.btnClose.TabIndex = 107;
      this.btnClose.Text = "Close";
      this.btnClose.UseVisualStyleBackColor = true;
      this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
      // 
      // btnSave
      // 
      this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSave.Font = new System.Drawing.Font("Arial", 9F);
      this.btnSave.Location = new System.Drawing.Point(359, 294);
      this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(75, 26);
      this.btnSave.TabIndex = 106;
      this.btnSave.Text = "Save";
      this.btnSave.UseVisualStyleBackColor = true;
      this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // 
      // grpBx4
      // 
      this.grpBx4.Controls.Add(this.checkBox1);
      this.grpBx4.Controls.Add(this.chkGrpOn);
      this.grpBx4.Controls.Add(this.labT10);
      this.grpBx4.Controls.Add(this.labT9);
      this.grpBx4.Controls.Add(this.labT8);
      this.grpBx4.Controls.Add(this.labT7);
      this.grpBx4.Controls.Add(this.labT6);
      this.grpBx4.Controls.Add(this.chkT10);
      this.grpBx4.Controls.Add(this.tBarT10);
      this.grpBx4.Controls.Add(this.tBarT8);
      this.grpBx4.Controls.Add(this.chkT9);
      this.grpBx4.Controls.Add(this.tBarT9);
      this.grpBx4.Controls.Add(this.chkT8);
      this.grpBx4.Controls.Add(this.tBarT6);
      this.grpBx4.Controls.Add(this.chkT7);
      this.grpBx4.Controls.Add(this.tBarT7);
      this.grpBx4.Controls.Add(this.chkT6);
      this.grpBx4.Controls.Add(this.labN3);
      this.grpBx4.Controls.Add(this.labN1);
      this.grpBx4.Controls.Add(this.labT5);
      this.grpBx4.Controls.Add(this.labT4);
      this.grpBx4.Controls.Add(this.labT3);
      this.grpBx4.Controls.Add(this.labT2);
      this.grpBx4.Controls.Add(this.labT1);
      this.grpBx4.Controls.Add(this.chkT5);
      this.grpBx4.Controls.Add(this.tBarT5);
      this.grpBx4.Controls.Add(this.tBarT3);
      this.grpBx4.Controls.Add(this.chkT4);
      this.grpBx4.Controls.Add(this.tBarT4);
      this.grpBx4.Controls.Add(this.chkT3);
      this.grpBx4.Controls.Add(this.tBarT1);
      this.grpBx4.Controls.Add(this.chkT2);
      this.grpBx4.Controls.Add(this.tBarT2);
      this.grpBx4.Controls.Add(this.chkT1);
      this.grpBx4.Controls.Add(this.labN2);
      this.grpBx4.Location = new System.Drawing.Point(12, 12);
      this.grpBx4.Name = "grpBx4";
      this.grpBx4.Size = new System.Drawing.Size(314, 275);
      this.grpBx4.TabIndex = 110;
      this.grpBx4.TabStop = false;
      this.grpBx4.Text = "Temperature Sensor";
      // 
      // checkBox1
      // 
      this.checkBox1.AutoSize = true;
      this.checkBox1.Location = new System.Drawing.Point(120, 12);
      this.checkBox1.MaximumSize = new System.Drawing.Size(0, 17);
      this.checkBox1.MinimumSize = new System.Drawing.Size(0, 17);
      this.checkBox1.Name = "checkBox1";
      this.checkBox1.Size = new System.Drawing.Size(82, 17);
      this.checkBox1.TabIndex = 118;
      this.checkBox1.Text = "Check All ";
      this.checkBox1.UseVisualStyleBackColor = true;
      this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
      // 
      // chkGrpOn
      // 
      this.chkGrpOn.AutoSize = true;
      this.chkGrpOn.Location = new System.Drawing.Point(215, 12);
      this.chkGrpOn.Name = "chkGrpOn";
      this.chkGrpOn.Size = new System.Drawing.Size(90, 16);
      this.chkGrpOn.TabIndex = 67;
      this.chkGrpOn.Text = "Link Sliders";
      this.chkGrpOn.UseVisualStyleBackColor = true;
      // 
      // labT10
      // 
      this.labT10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT10.Location = new System.Drawing.Point(60, 231);
      this.labT10.Margin = new System.Windows.Forms.Padding(0);
      this.labT10.Name = "labT10";
      this.labT10.Size = new System.Drawing.Size(60, 14);
      this.labT10.TabIndex = 117;
      this.labT10.Text = "50";
      this.labT10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT9
      // 
      this.labT9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT9.Location = new System.Drawing.Point(60, 209);
      this.labT9.Margin = new System.Windows.Forms.Padding(0);
      this.labT9.Name = "labT9";
      this.labT9.Size = new System.Drawing.Size(60, 14);
      this.labT9.TabIndex = 116;
      this.labT9.Text = "30";
      this.labT9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT8
      // 
      this.labT8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT8.Location = new System.Drawing.Point(60, 187);
      this.labT8.Margin = new System.Windows.Forms.Padding(0);
      this.labT8.Name = "labT8";
      this.labT8.Size = new System.Drawing.Size(60, 14);
      this.labT8.TabIndex = 115;
      this.labT8.Text = "40";
      this.labT8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT7
      // 
      this.labT7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT7.Location = new System.Drawing.Point(60, 165);
      this.labT7.Margin = new System.Windows.Forms.Padding(0);
      this.labT7.Name = "labT7";
      this.labT7.Size = new System.Drawing.Size(60, 14);
      this.labT7.TabIndex = 114;
      this.labT7.Text = "20";
      this.labT7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT6
      // 
      this.labT6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT6.Location = new System.Drawing.Point(60, 143);
      this.labT6.Margin = new System.Windows.Forms.Padding(0);
      this.labT6.Name = "labT6";
      this.labT6.Size = new System.Drawing.Size(60, 14);
      this.labT6.TabIndex = 113;
      this.labT6.Text = "10";
      this.labT6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // chkT10
      // 
      this.chkT10.AutoSize = true;
      this.chkT10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT10.Location = new System.Drawing.Point(15, 231);
      this.chkT10.Margin = new System.Windows.Forms.Padding(0);
      this.chkT10.Name = "chkT10";
      this.chkT10.Size = new System.Drawing.Size(53, 18);
      this.chkT10.TabIndex = 111;
      this.chkT10.Text = "CH10";
      this.chkT10.UseVisualStyleBackColor = true;
      // 
      // tBarT10
      // 
      this.tBarT10.AutoSize = false;
      this.tBarT10.LargeChange = 10;
      this.tBarT10.Location = new System.Drawing.Point(120, 227);
      this.tBarT10.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT10.Maximum = 100;
      this.tBarT10.Name = "tBarT10";
      this.tBarT10.Size = new System.Drawing.Size(190, 22);
      this.tBarT10.TabIndex = 110;
      this.tBarT10.TickFrequency = 10;
      this.tBarT10.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT10.Value = 58;
      this.tBarT10.Scroll += new System.EventHandler(this.tBarT10_Scroll);
      // 
      // tBarT8
      // 
      this.tBarT8.AutoSize = false;
      this.tBarT8.BackColor = System.Drawing.Color.White;
      this.tBarT8.LargeChange = 10;
      this.tBarT8.Location = new System.Drawing.Point(120, 183);
      this.tBarT8.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT8.Maximum = 100;
      this.tBarT8.Name = "tBarT8";
      this.tBarT8.Size = new System.Drawing.Size(190, 22);
      this.tBarT8.TabIndex = 107;
      this.tBarT8.TickFrequency = 10;
      this.tBarT8.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT8.Value = 58;
      this.tBarT8.Scroll += new System.EventHandler(this.tBarT8_Scroll);
      // 
      // chkT9
      // 
      this.chkT9.AutoSize = true;
      this.chkT9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT9.Location = new System.Drawing.Point(15, 209);
      this.chkT9.Margin = new System.Windows.Forms.Padding(0);
      this.chkT9.Name = "chkT9";
      this.chkT9.Size = new System.Drawing.Size(47, 18);
      this.chkT9.TabIndex = 106;
      this.chkT9.Text = "CH9";
      this.chkT9.UseVisualStyleBackColor = true;
      // 
      // tBarT9
      // 
      this.tBarT9.AutoSize = false;
      this.tBarT9.LargeChange = 10;
      this.tBarT9.Location = new System.Drawing.Point(120, 205);
      this.tBarT9.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT9.Maximum = 100;
      this.tBarT9.Name = "tBarT9";
      this.tBarT9.Size = new System.Drawing.Size(190, 22);
      this.tBarT9.TabIndex = 105;
      this.tBarT9.TickFrequency = 10;
      this.tBarT9.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT9.Value = 58;
      this.tBarT9.Scroll += new System.EventHandler(this.tBarT9_Scroll);
      // 
      // chkT8
      // 
      this.chkT8.AutoSize = true;
      this.chkT8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT8.Location = new System.Drawing.Point(15, 187);
      this.chkT8.Margin = new System.Windows.Forms.Padding(0);
      this.chkT8.Name = "chkT8";
      this.chkT8.Size = new System.Drawing.Size(47, 18);
      this.chkT8.TabIndex = 104;
      this.chkT8.Text = "CH8";
      this.chkT8.UseVisualStyleBackColor = true;
      // 
      // tBarT6
      // 
      this.tBarT6.AutoSize = false;
      this.tBarT6.LargeChange = 10;
      this.tBarT6.Location = new System.Drawing.Point(120, 139);
      this.tBarT6.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT6.Maximum = 100;
      this.tBarT6.Name = "tBarT6";
      this.tBarT6.Size = new System.Drawing.Size(190, 22);
      this.tBarT6.TabIndex = 101;
      this.tBarT6.TickFrequency = 10;
      this.tBarT6.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT6.Value = 58;
      this.tBarT6.Scroll += new System.EventHandler(this.tBarT6_Scroll);
      // 
      // chkT7
      // 
      this.chkT7.AutoSize = true;
      this.chkT7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT7.Location = new System.Drawing.Point(15, 165);
      this.chkT7.Margin = new System.Windows.Forms.Padding(0);
      this.chkT7.Name = "chkT7";
      this.chkT7.Size = new System.Drawing.Size(47, 18);
      this.chkT7.TabIndex = 100;
      this.chkT7.Text = "CH7";
      this.chkT7.UseVisualStyleBackColor = true;
      // 
      // tBarT7
      // 
      this.tBarT7.AutoSize = false;
      this.tBarT7.LargeChange = 10;
      this.tBarT7.Location = new System.Drawing.Point(120, 161);
      this.tBarT7.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT7.Maximum = 100;
      this.tBarT7.Name = "tBarT7";
      this.tBarT7.Size = new System.Drawing.Size(190, 22);
      this.tBarT7.TabIndex = 99;
      this.tBarT7.TickFrequency = 10;
      this.tBarT7.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT7.Value = 58;
      this.tBarT7.Scroll += new System.EventHandler(this.tBarT7_Scroll);
      // 
      // chkT6
      // 
      this.chkT6.AutoSize = true;
      this.chkT6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT6.Location = new System.Drawing.Point(15, 143);
      this.chkT6.Margin = new System.Windows.Forms.Padding(0);
      this.chkT6.Name = "chkT6";
      this.chkT6.Size = new System.Drawing.Size(47, 18);
      this.chkT6.TabIndex = 98;
      this.chkT6.Text = "CH6";
      this.chkT6.UseVisualStyleBackColor = true;
      // 
      // labN3
      // 
      this.labN3.AutoSize = true;
      this.labN3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
      this.labN3.Location = new System.Drawing.Point(285, 249);
      this.labN3.Margin = new System.Windows.Forms.Padding(0);
      this.labN3.Name = "labN3";
      this.labN3.Size = new System.Drawing.Size(25, 14);
      this.labN3.TabIndex = 96;
      this.labN3.Text = "100";
      // 
      // labN1
      // 
      this.labN1.AutoSize = true;
      this.labN1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
      this.labN1.Location = new System.Drawing.Point(127, 248);
      this.labN1.Margin = new System.Windows.Forms.Padding(0);
      this.labN1.Name = "labN1";
      this.labN1.Size = new System.Drawing.Size(13, 14);
      this.labN1.TabIndex = 95;
      this.labN1.Text = "0";
      // 
      // labT5
      // 
      this.labT5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT5.Location = new System.Drawing.Point(60, 121);
      this.labT5.Margin = new System.Windows.Forms.Padding(0);
      this.labT5.Name = "labT5";
      this.labT5.Size = new System.Drawing.Size(60, 14);
      this.labT5.TabIndex = 94;
      this.labT5.Text = "50";
      this.labT5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT4
      // 
      this.labT4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT4.Location = new System.Drawing.Point(60, 99);
      this.labT4.Margin = new System.Windows.Forms.Padding(0);
      this.labT4.Name = "labT4";
      this.labT4.Size = new System.Drawing.Size(60, 14);
      this.labT4.TabIndex = 93;
      this.labT4.Text = "30";
      this.labT4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT3
      // 
      this.labT3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT3.Location = new System.Drawing.Point(60, 77);
      this.labT3.Margin = new System.Windows.Forms.Padding(0);
      this.labT3.Name = "labT3";
      this.labT3.Size = new System.Drawing.Size(60, 14);
      this.labT3.TabIndex = 92;
      this.labT3.Text = "40";
      this.labT3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT2
      // 
      this.labT2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT2.Location = new System.Drawing.Point(60, 55);
      this.labT2.Margin = new System.Windows.Forms.Padding(0);
      this.labT2.Name = "labT2";
      this.labT2.Size = new System.Drawing.Size(60, 14);
      this.labT2.TabIndex = 91;
      this.labT2.Text = "20";
      this.labT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // labT1
      // 
      this.labT1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.labT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.labT1.Location = new System.Drawing.Point(60, 33);
      this.labT1.Margin = new System.Windows.Forms.Padding(0);
      this.labT1.Name = "labT1";
      this.labT1.Size = new System.Drawing.Size(60, 14);
      this.labT1.TabIndex = 90;
      this.labT1.Text = "100";
      this.labT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // chkT5
      // 
      this.chkT5.AutoSize = true;
      this.chkT5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT5.Location = new System.Drawing.Point(15, 121);
      this.chkT5.Margin = new System.Windows.Forms.Padding(0);
      this.chkT5.Name = "chkT5";
      this.chkT5.Size = new System.Drawing.Size(47, 18);
      this.chkT5.TabIndex = 86;
      this.chkT5.Text = "CH5";
      this.chkT5.UseVisualStyleBackColor = true;
      // 
      // tBarT5
      // 
      this.tBarT5.AutoSize = false;
      this.tBarT5.LargeChange = 10;
      this.tBarT5.Location = new System.Drawing.Point(120, 117);
      this.tBarT5.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT5.Maximum = 100;
      this.tBarT5.Name = "tBarT5";
      this.tBarT5.Size = new System.Drawing.Size(190, 22);
      this.tBarT5.TabIndex = 85;
      this.tBarT5.TickFrequency = 10;
      this.tBarT5.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT5.Value = 58;
      this.tBarT5.Scroll += new System.EventHandler(this.tBarT5_Scroll);
      // 
      // tBarT3
      // 
      this.tBarT3.AutoSize = false;
      this.tBarT3.BackColor = System.Drawing.Color.White;
      this.tBarT3.LargeChange = 10;
      this.tBarT3.Location = new System.Drawing.Point(120, 73);
      this.tBarT3.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT3.Maximum = 100;
      this.tBarT3.Name = "tBarT3";
      this.tBarT3.Size = new System.Drawing.Size(190, 22);
      this.tBarT3.TabIndex = 80;
      this.tBarT3.TickFrequency = 10;
      this.tBarT3.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT3.Value = 58;
      this.tBarT3.Scroll += new System.EventHandler(this.tBarT3_Scroll);
      // 
      // chkT4
      // 
      this.chkT4.AutoSize = true;
      this.chkT4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT4.Location = new System.Drawing.Point(15, 99);
      this.chkT4.Margin = new System.Windows.Forms.Padding(0);
      this.chkT4.Name = "chkT4";
      this.chkT4.Size = new System.Drawing.Size(47, 18);
      this.chkT4.TabIndex = 75;
      this.chkT4.Text = "CH4";
      this.chkT4.UseVisualStyleBackColor = true;
      // 
      // tBarT4
      // 
      this.tBarT4.AutoSize = false;
      this.tBarT4.LargeChange = 10;
      this.tBarT4.Location = new System.Drawing.Point(120, 95);
      this.tBarT4.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT4.Maximum = 100;
      this.tBarT4.Name = "tBarT4";
      this.tBarT4.Size = new System.Drawing.Size(190, 22);
      this.tBarT4.TabIndex = 74;
      this.tBarT4.TickFrequency = 10;
      this.tBarT4.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT4.Value = 58;
      this.tBarT4.Scroll += new System.EventHandler(this.tBarT4_Scroll);
      // 
      // chkT3
      // 
      this.chkT3.AutoSize = true;
      this.chkT3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT3.Location = new System.Drawing.Point(15, 77);
      this.chkT3.Margin = new System.Windows.Forms.Padding(0);
      this.chkT3.Name = "chkT3";
      this.chkT3.Size = new System.Drawing.Size(47, 18);
      this.chkT3.TabIndex = 73;
      this.chkT3.Text = "CH3";
      this.chkT3.UseVisualStyleBackColor = true;
      // 
      // tBarT1
      // 
      this.tBarT1.AutoSize = false;
      this.tBarT1.LargeChange = 10;
      this.tBarT1.Location = new System.Drawing.Point(120, 29);
      this.tBarT1.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT1.Maximum = 100;
      this.tBarT1.Name = "tBarT1";
      this.tBarT1.Size = new System.Drawing.Size(190, 22);
      this.tBarT1.TabIndex = 68;
      this.tBarT1.TickFrequency = 10;
      this.tBarT1.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT1.Value = 58;
      this.tBarT1.Scroll += new System.EventHandler(this.tBarT1_Scroll);
      // 
      // chkT2
      // 
      this.chkT2.AutoSize = true;
      this.chkT2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT2.Location = new System.Drawing.Point(15, 55);
      this.chkT2.Margin = new System.Windows.Forms.Padding(0);
      this.chkT2.Name = "chkT2";
      this.chkT2.Size = new System.Drawing.Size(47, 18);
      this.chkT2.TabIndex = 62;
      this.chkT2.Text = "CH2";
      this.chkT2.UseVisualStyleBackColor = true;
      // 
      // tBarT2
      // 
      this.tBarT2.AutoSize = false;
      this.tBarT2.LargeChange = 10;
      this.tBarT2.Location = new System.Drawing.Point(120, 51);
      this.tBarT2.Margin = new System.Windows.Forms.Padding(0);
      this.tBarT2.Maximum = 100;
      this.tBarT2.Name = "tBarT2";
      this.tBarT2.Size = new System.Drawing.Size(190, 22);
      this.tBarT2.TabIndex = 61;
      this.tBarT2.TickFrequency = 10;
      this.tBarT2.TickStyle = System.Windows.Forms.TickStyle.None;
      this.tBarT2.Value = 58;
      this.tBarT2.Scroll += new System.EventHandler(this.tBarT2_Scroll);
      // 
      // chkT1
      // 
      this.chkT1.AutoSize = true;
      this.chkT1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkT1.Location = new System.Drawing.Point(15, 33);
      this.chkT1.Margin = new System.Windows.Forms.Padding(0);
      this.chkT1.Name = "chkT1";
      this.chkT1.Size = new System.Drawing.Size(47, 18);
      this.chkT1.TabIndex = 60;
      this.chkT1.Text = "CH1";
      this.chkT1.UseVisualStyleBackColor = true;
      // 
      // labN2
      // 
      this.labN2.AutoSize = true;
      this.labN2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular);
      this.labN2.Location = new System.Drawing.Point(200, 249);
      this.labN2.Margin = new System.Windows.Forms.Padding(0);
      this.labN2.Name = "labN2";
      this.labN2.Size = new System.Drawing.Size(19, 14);
      this.labN2.TabIndex = 97;
      this.labN2.Text = "50";
      // 
      // grpBx2
      // 
      this.grpBx2.Controls.Add(this.labUnitP2);
      this.grpBx2.Controls.Add(this.txtBoxP2);
      this.grpBx2.Controls.Add(this.chkP2);
      this.grpBx2.Controls.Add(this.labUnitP1);
      this.grpBx2.Controls.Add(this.txtBoxP1);
      this.grpBx2.Controls.Add(this.chkP1);
      this.grpBx2.Location = new System.Drawing.Point(332, 143);
      this.grpBx2.Margin = new System.Windows.Forms.Padding(1);
      this.grpBx2.Name = "grpBx2";
      this.grpBx2.Size = new System.Drawing.Size(185, 70);
      this.grpBx2.TabIndex = 109;
      this.grpBx2.TabStop = false;
      this.grpBx2.Text = "Pump";
      // 
      // labUnitP2
      // 
      this.labUnitP2.AutoSize = true;
      this.labUnitP2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.labUnitP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labUnitP2.Location = new System.Drawing.Point(131, 47);
      this.labUnitP2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labUnitP2.Name = "labUnitP2";
      this.labUnitP2.Size = new System.Drawing.Size(31, 14);
      this.labUnitP2.TabIndex = 84;
      this.labUnitP2.Text = "RPM";
      // 
      // txtBoxP2
      // 
      this.txtBoxP2.Location = new System.Drawing.Point(81, 43);
      this.txtBoxP2.Margin = new System.Windows.Forms.Padding(0);
      this.txtBoxP2.Name = "txtBoxP2";
      this.txtBoxP2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtBoxP2.ShortcutsEnabled = false;
      this.txtBoxP2.Size = new System.Drawing.Size(46, 21);
      this.txtBoxP2.TabIndex = 83;
      this.txtBoxP2.Text = "100";
      this.txtBoxP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtBoxP2.WordWrap = false;
      // 
      // chkP2
      // 
      this.chkP2.AutoSize = true;
      this.chkP2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkP2.Location = new System.Drawing.Point(9, 41);
      this.chkP2.Margin = new System.Windows.Forms.Padding(0);
      this.chkP2.Name = "chkP2";
      this.chkP2.Padding = new System.Windows.Forms.Padding(1);
      this.chkP2.Size = new System.Drawing.Size(66, 20);
      this.chkP2.TabIndex = 82;
      this.chkP2.Text = "Pump2";
      this.chkP2.UseVisualStyleBackColor = true;
      // 
      // labUnitP1
      // 
      this.labUnitP1.AutoSize = true;
      this.labUnitP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.labUnitP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labUnitP1.Location = new System.Drawing.Point(131, 21);
      this.labUnitP1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labUnitP1.Name = "labUnitP1";
      this.labUnitP1.Size = new System.Drawing.Size(31, 14);
      this.labUnitP1.TabIndex = 81;
      this.labUnitP1.Text = "RPM";
      // 
      // txtBoxP1
      // 
      this.txtBoxP1.Location = new System.Drawing.Point(81, 17);
      this.txtBoxP1.Margin = new System.Windows.Forms.Padding(0);
      this.txtBoxP1.Name = "txtBoxP1";
      this.txtBoxP1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtBoxP1.ShortcutsEnabled = false;
      this.txtBoxP1.Size = new System.Drawing.Size(46, 21);
      this.txtBoxP1.TabIndex = 80;
      this.txtBoxP1.Text = "100";
      this.txtBoxP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtBoxP1.WordWrap = false;
      // 
      // chkP1
      // 
      this.chkP1.AutoSize = true;
      this.chkP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkP1.Location = new System.Drawing.Point(9, 18);
      this.chkP1.Margin = new System.Windows.Forms.Padding(0);
      this.chkP1.Name = "chkP1";
      this.chkP1.Padding = new System.Windows.Forms.Padding(1);
      this.chkP1.Size = new System.Drawing.Size(66, 20);
      this.chkP1.TabIndex = 79;
      this.chkP1.Text = "Pump1";
      this.chkP1.UseVisualStyleBackColor = true;
      // 
      // grpBx3
      // 
      this.grpBx3.Controls.Add(this.labUnitFL2);
      this.grpBx3.Controls.Add(this.txtBoxFL2);
      this.grpBx3.Controls.Add(this.chkFL2);
      this.grpBx3.Controls.Add(this.labUnitFL1);
      this.grpBx3.Controls.Add(this.txtBoxFL1);
      this.grpBx3.Controls.Add(this.chkFL1);
      this.grpBx3.Location = new System.Drawing.Point(332, 217);
      this.grpBx3.Name = "grpBx3";
      this.grpBx3.Size = new System.Drawing.Size(185, 70);
      this.grpBx3.TabIndex = 108;
      this.grpBx3.TabStop = false;
      this.grpBx3.Text = "Flowmeter rate";
      // 
      // labUnitFL2
      // 
      this.labUnitFL2.AutoSize = true;
      this.labUnitFL2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.labUnitFL2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labUnitFL2.Location = new System.Drawing.Point(148, 45);
      this.labUnitFL2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labUnitFL2.Name = "labUnitFL2";
      this.labUnitFL2.Size = new System.Drawing.Size(31, 14);
      this.labUnitFL2.TabIndex = 84;
      this.labUnitFL2.Text = "LPM";
      // 
      // txtBoxFL2
      // 
      this.txtBoxFL2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.txtBoxFL2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.txtBoxFL2.Location = new System.Drawing.Point(104, 42);
      this.txtBoxFL2.Margin = new System.Windows.Forms.Padding(0);
      this.txtBoxFL2.Name = "txtBoxFL2";
      this.txtBoxFL2.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtBoxFL2.ShortcutsEnabled = false;
      this.txtBoxFL2.Size = new System.Drawing.Size(40, 21);
      this.txtBoxFL2.TabIndex = 83;
      this.txtBoxFL2.Text = "1.0";
      this.txtBoxFL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtBoxFL2.WordWrap = false;
      // 
      // chkFL2
      // 
      this.chkFL2.AutoSize = true;
      this.chkFL2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkFL2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkFL2.Location = new System.Drawing.Point(9, 43);
      this.chkFL2.Margin = new System.Windows.Forms.Padding(0);
      this.chkFL2.Name = "chkFL2";
      this.chkFL2.Size = new System.Drawing.Size(92, 18);
      this.chkFL2.TabIndex = 82;
      this.chkFL2.Text = "Flowmeter2";
      this.chkFL2.UseVisualStyleBackColor = true;
      // 
      // labUnitFL1
      // 
      this.labUnitFL1.AutoSize = true;
      this.labUnitFL1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.labUnitFL1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.labUnitFL1.Location = new System.Drawing.Point(148, 20);
      this.labUnitFL1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labUnitFL1.Name = "labUnitFL1";
      this.labUnitFL1.Size = new System.Drawing.Size(31, 14);
      this.labUnitFL1.TabIndex = 81;
      this.labUnitFL1.Text = "LPM";
      // 
      // txtBoxFL1
      // 
      this.txtBoxFL1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
      this.txtBoxFL1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.txtBoxFL1.Location = new System.Drawing.Point(104, 17);
      this.txtBoxFL1.Margin = new System.Windows.Forms.Padding(0);
      this.txtBoxFL1.Name = "txtBoxFL1";
      this.txtBoxFL1.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.txtBoxFL1.ShortcutsEnabled = false;
      this.txtBoxFL1.Size = new System.Drawing.Size(40, 21);
      this.txtBoxFL1.TabIndex = 80;
      this.txtBoxFL1.Text = "1.0";
      this.txtBoxFL1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      this.txtBoxFL1.WordWrap = false;
      // 
      // chkFL1
      // 
      this.chkFL1.AutoSize = true;
      this.chkFL1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
      this.chkFL1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.chkFL1.Location = new System.Drawing.Point(9, 19);
      this.chkFL1.Margin = new System.Windows.Forms.Padding(0);
      this.chkFL1.Name = "chkFL1";
      this.chkFL1.Size = new System.Drawing.Size(92, 18);
      this.chkFL1.TabIndex = 79;
      this.chkFL1.Text = "Flowmeter1";
      this.chkFL1.UseVisualStyleBackColor = true;
      // 
      // btnLog
      // 
      this.btnLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.btnLog.Location = new System.Drawing.Point(260, 294);
      this.btnLog.Name = "btnLog";
      this.btnLog.Size = new System.Drawing.Size(97, 26);
      this.btnLog.TabIndex = 111;
      this.btnLog.Text = "Shutdown Log";
      this.btnLog.UseVisualStyleBackColor = true;
      this.btnLog.Click += new System.EventHandler(this.btnLog_Click);
      // 
      // frmshutdown
      // 
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(529, 332);
      this.Controls.Add(this.btnLog);
      this.Controls.Add(this.grpBx4);
      this.Controls.Add(this.grpBx2);
      this.Controls.Add(this.grpBx3);
      this.Controls.Add(this.btnClose);
      this.Controls.Add(this.btnSave);
      this.Controls.Add(this.grpBx1);
      this.Font = new System.Drawing.Font("Arial", 9F);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmshutdown";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Shutdown";
      this.TopMost = true;
      this.grpBx1.ResumeLayout(false);
      this.grpBx1.PerformLayout();
      this.grpBx4.ResumeLayout(false);
      this.grpBx4.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tBarT2)).EndInit();
      this.grpBx2.ResumeLayout(false);
      this.grpBx2.PerformLayout();
      this.grpBx3.ResumeLayout(false);
      this.grpBx3.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox grpBx1;
    private System.Windows.Forms.ComboBox cboBoxSec;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.RadioButton rdoRelay2;
    private System.Windows.Forms.RadioButton rdoRelay1;
    private System.Windows.Forms.Button btnClose;
    private System.Windows.Forms.Button btnSave;
    private System.Windows.Forms.GroupBox grpBx4;
    private System.Windows.Forms.CheckBox chkGrpOn;
    private System.Windows.Forms.Label labT10;
    private System.Windows.Forms.Label labT9;
    private System.Windows.Forms.Label labT8;
    private System.Windows.Forms.Label labT7;
    private System.Windows.Forms.Label labT6;
    private System.Windows.Forms.CheckBox chkT10;
    private System.Windows.Forms.TrackBar tBarT10;
    private System.Windows.Forms.TrackBar tBarT8;
    private System.Windows.Forms.CheckBox chkT9;
    private System.Windows.Forms.TrackBar tBarT9;
    private System.Windows.Forms.CheckBox chkT8;
    private System.Windows.Forms.TrackBar tBarT6;
    private System.Windows.Forms.CheckBox chkT7;
    private System.Windows.Forms.TrackBar tBarT7;
    private System.Windows.Forms.CheckBox chkT6;
    private System.Windows.Forms.Label labN3;
    private System.Windows.Forms.Label labN1;
    private System.Windows.Forms.Label labT5;
    private System.Windows.Forms.Label labT4;
    private System.Windows.Forms.Label labT3;
    private System.Windows.Forms.Label labT2;
    private System.Windows.Forms.Label labT1;
    private System.Windows.Forms.CheckBox chkT5;
    private System.Windows.Forms.TrackBar tBarT5;
    private System.Windows.Forms.TrackBar tBarT3;
    private System.Windows.Forms.CheckBox chkT4;
    private System.Windows.Forms.TrackBar tBarT4;
    private System.Windows.Forms.CheckBox chkT3;
    private System.Windows.Forms.TrackBar tBarT1;
    private System.Windows.Forms.CheckBox chkT2;
    private System.Windows.Forms.TrackBar tBarT2;
    private System.Windows.Forms.CheckBox chkT1;
    private System.Windows.Forms.Label labN2;
    private System.Windows.Forms.GroupBox grpBx2;
    private System.Windows.Forms.Label labUnitP2;
    private System.Windows.Forms.TextBox txtBoxP2;
    private System.Windows.Forms.CheckBox chkP2;
    private System.Windows.Forms.Label labUnitP1;
    private System.Windows.Forms.TextBox txtBoxP1;
    private System.Windows.Forms.CheckBox chkP1;
    private System.Windows.Forms.GroupBox grpBx3;
    private System.Windows.Forms.Label labUnitFL2;
    private System.Windows.Forms.TextBox txtBoxFL2;
    private System.Windows.Forms.CheckBox chkFL2;
    private System.Windows.Forms.Label labUnitFL1;
    private System.Windows.Forms.TextBox txtBoxFL1;
    private System.Windows.Forms.CheckBox chkFL1;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.Button btnLog;
  }
}
