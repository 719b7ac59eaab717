namespace WinFrmsApp
{
    partial class FrmFan
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFan));
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cboBxFan = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labPw = new System.Windows.Forms.Label();
            this.tBar0 = new System.Windows.Forms.TrackBar();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboPw3 = new System.Windows.Forms.ComboBox();
            this.cboTPw3 = new System.Windows.Forms.ComboBox();
            this.chkBxHys = new System.Windows.Forms.CheckBox();
            this.picBxHys = new System.Windows.Forms.PictureBox();
            this.rdoBt10 = new System.Windows.Forms.RadioButton();
            this.rdoBt9 = new System.Windows.Forms.RadioButton();
            this.rdoBt8 = new System.Windows.Forms.RadioButton();
            this.rdoBt7 = new System.Windows.Forms.RadioButton();
            this.rdoBt6 = new System.Windows.Forms.RadioButton();
            this.label7 = new System.Windows.Forms.Label();
            this.cboTPw2 = new System.Windows.Forms.ComboBox();
            this.cboTPw1 = new System.Windows.Forms.ComboBox();
            this.cboPw2 = new System.Windows.Forms.ComboBox();
            this.cboPw1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoBt5 = new System.Windows.Forms.RadioButton();
            this.rdoBt4 = new System.Windows.Forms.RadioButton();
            this.rdoBt3 = new System.Windows.Forms.RadioButton();
            this.rdoBt2 = new System.Windows.Forms.RadioButton();
            this.rdoBt1 = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoBtMn = new System.Windows.Forms.RadioButton();
            this.rdoBtAt = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar0)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBxHys)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Fan Setup :";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox1.ForeColor = System.Drawing.Color.Navy;
            this.checkBox1.Location = new System.Drawing.Point(216, 22);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(167, 19);
            this.checkBox1.TabIndex = 3;
            this.checkBox1.Text = "Apply settings to all fans.";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // cboBxFan
            // 
            this.cboBxFan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBxFan.FormattingEnabled = true;
            this.cboBxFan.Location = new System.Drawing.Point(87, 19);
            this.cboBxFan.Name = "cboBxFan";
            this.cboBxFan.Size = new System.Drawing.Size(97, 23);
            this.cboBxFan.TabIndex = 9;
            this.cboBxFan.SelectedIndexChanged += new System.EventHandler(this.cboBxFan_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labPw);
            this.groupBox1.Controls.Add(this.tBar0);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Location = new System.Drawing.Point(12, 72);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(404, 60);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Manual";
            // 
            // labPw
            // 
            this.labPw.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labPw.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labPw.Location = new System.Drawing.Point(50, 25);
            this.labPw.Name = "labPw";
            this.labPw.Size = new System.Drawing.Size(41, 20);
            this.labPw.TabIndex = 156;
            this.labPw.Text = "100 %";
            this.labPw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tBar0
            // 
            this.tBar0.AutoSize = false;
            this.tBar0.LargeChange = 10;
            this.tBar0.Location = new System.Drawing.Point(119, 17);
            this.tBar0.Margin = new System.Windows.Forms.Padding(0);
            this.tBar0.Maximum = 100;
            this.tBar0.Name = "tBar0";
            this.tBar0.Size = new System.Drawing.Size(221, 22);
            this.tBar0.TabIndex = 155;
            this.tBar0.TickFrequency = 10;
            this.tBar0.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBar0.Value = 50;
            this.tBar0.Scroll += new System.EventHandler(this.tBar0_Scroll);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label10.Location = new System.Drawing.Point(315, 39);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 14);
            this.label10.TabIndex = 153;
            this.label10.Text = "100";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label9.Location = new System.Drawing.Point(119, 39);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 152;
            this.label9.Text = "0";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label12.Location = new System.Drawing.Point(220, 39);
            this.label12.Margin = new System.Windows.Forms.Padding(0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 14);
            this.label12.TabIndex = 154;
            this.label12.Text = "50";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboPw3);
            this.groupBox2.Controls.Add(this.cboTPw3);
            this.groupBox2.Controls.Add(this.chkBxHys);
            this.groupBox2.Controls.Add(this.picBxHys);
            this.groupBox2.Controls.Add(this.rdoBt10);
            this.groupBox2.Controls.Add(this.rdoBt9);
            this.groupBox2.Controls.Add(this.rdoBt8);
            this.groupBox2.Controls.Add(this.rdoBt7);
            this.groupBox2.Controls.Add(this.rdoBt6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.cboTPw2);
            this.groupBox2.Controls.Add(this.cboTPw1);
            this.groupBox2.Controls.Add(this.cboPw2);
            this.groupBox2.Controls.Add(this.cboPw1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.rdoBt5);
            this.groupBox2.Controls.Add(this.rdoBt4);
            this.groupBox2.Controls.Add(this.rdoBt3);
            this.groupBox2.Controls.Add(this.rdoBt2);
            this.groupBox2.Controls.Add(this.rdoBt1);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(12, 138);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(404, 234);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Auto";
            // 
            // cboPw3
            // 
            this.cboPw3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPw3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPw3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.cboPw3.FormattingEnabled = true;
            this.cboPw3.Items.AddRange(new object[] {
            "100%", "99%", "98%", "97%", "96%", "95%", "94%", "93%", "92%", "91%",
            "90%", "89%", "88%", "87%", "86%", "85%", "84%", "83%", "82%", "81%",
            "80%", "79%", "78%", "77%", "76%", "75%", "74%", "73%", "72%", "71%",
            "70%", "69%", "68%", "67%", "66%", "65%", "64%", "63%", "62%", "61%",
            "60%", "59%", "58%", "57%", "56%", "55%", "54%", "53%", "52%", "51%",
            "50%", "49%", "48%", "47%", "46%", "45%", "44%", "43%", "42%", "41%",
            "40%", "39%", "38%", "37%", "36%", "35%", "34%", "33%", "32%", "31%",
            "30%", "29%", "28%", "27%", "26%", "25%", "24%", "23%", "22%", "21%",
            "20%", "19%", "18%", "17%", "16%", "15%", "14%", "13%", "12%", "11%",
            "10%", "9%", "8%", "7%", "6%", "5%", "4%", "3%", "2%", "1%"});
            this.cboPw3.Location = new System.Drawing.Point(67, 72);
            this.cboPw3.Name = "cboPw3";
            this.cboPw3.Size = new System.Drawing.Size(58, 22);
            this.cboPw3.TabIndex = 225;
            this.cboPw3.SelectedIndexChanged += new System.EventHandler(this.cboPw3_SelectedIndexChanged);
            // 
            // cboTPw3
            // 
            this.cboTPw3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTPw3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTPw3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTPw3.FormattingEnabled = true;
            this.cboTPw3.Items.AddRange(new object[] {
            "100C", "99C", "98C", "97C", "96C", "95C", "94C", "93C", "92C", "91C",
            "90C", "89C", "88C", "87C", "86C", "85C", "84C", "83C", "82C", "81C",
            "80C", "79C", "78C", "77C", "76C", "75C", "74C", "73C", "72C", "71C",
            "70C", "69C", "68C", "67C", "66C", "65C", "64C", "63C", "62C", "61C",
            "60C", "59C", "58C", "57C", "56C", "55C", "54C", "53C", "52C", "51C",
            "50C", "49C", "48C", "47C", "46C", "45C", "44C", "43C", "42C", "41C",
            "40C", "39C", "38C", "37C", "36C", "35C", "34C", "33C", "32C", "31C",
            "30C", "29C", "28C", "27C", "26C", "25C", "24C", "23C", "22C", "21C",
            "20C", "19C", "18C", "17C", "16C", "15C", "14C", "13C", "12C", "11C",
            "10C", "9C", "8C", "7C", "6C", "5C", "4C", "3C", "2C", "1C"});
            this.cboTPw3.Location = new System.Drawing.Point(277, 187);
            this.cboTPw3.Margin = new System.Windows.Forms.Padding(1);
            this.cboTPw3.Name = "cboTPw3";
            this.cboTPw3.Size = new System.Drawing.Size(70, 22);
            this.cboTPw3.TabIndex = 224;
            this.cboTPw3.SelectedIndexChanged += new System.EventHandler(this.cboTPw3_SelectedIndexChanged);
            // 
            // chkBxHys
            // 
            this.chkBxHys.AutoSize = true;
            this.chkBxHys.Location = new System.Drawing.Point(31, 198);
            this.chkBxHys.Name = "chkBxHys";
            this.chkBxHys.Size = new System.Drawing.Size(84, 16);
            this.chkBxHys.TabIndex = 223;
            this.chkBxHys.Text = "Hysteresis";
            this.chkBxHys.UseVisualStyleBackColor = true;
            this.chkBxHys.CheckedChanged += new System.EventHandler(this.chkBxHys_CheckedChanged);
            // 
            // picBxHys
            // 
            this.picBxHys.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBxHys.Image = global::WinFrmsApp.Properties.Resources.HsOn;
            this.picBxHys.Location = new System.Drawing.Point(131, 68);
            this.picBxHys.Name = "picBxHys";
            this.picBxHys.Size = new System.Drawing.Size(216, 115);
            this.picBxHys.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBxHys.TabIndex = 222;
            this.picBxHys.TabStop = false;
            // 
            // rdoBt10
            // 
            this.rdoBt10.AutoSize = true;
            this.rdoBt10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt10.Location = new System.Drawing.Point(267, 44);
            this.rdoBt10.Name = "rdoBt10";
            this.rdoBt10.Size = new System.Drawing.Size(51, 18);
            this.rdoBt10.TabIndex = 221;
            this.rdoBt10.Text = "CH10";
            this.rdoBt10.UseVisualStyleBackColor = true;
            this.rdoBt10.Click += new System.EventHandler(this.rdoBt10_Click);
            // 
            // rdoBt9
            // 
            this.rdoBt9.AutoSize = true;
            this.rdoBt9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt9.Location = new System.Drawing.Point(222, 44);
            this.rdoBt9.Name = "rdoBt9";
            this.rdoBt9.Size = new System.Drawing.Size(45, 18);
            this.rdoBt9.TabIndex = 220;
            this.rdoBt9.Text = "CH9";
            this.rdoBt9.UseVisualStyleBackColor = true;
            this.rdoBt9.Click += new System.EventHandler(this.rdoBt9_Click);
            // 
            // rdoBt8
            // 
            this.rdoBt8.AutoSize = true;
            this.rdoBt8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt8.Location = new System.Drawing.Point(177, 44);
            this.rdoBt8.Name = "rdoBt8";
            this.rdoBt8.Size = new System.Drawing.Size(45, 18);
            this.rdoBt8.TabIndex = 219;
            this.rdoBt8.Text = "CH8";
            this.rdoBt8.UseVisualStyleBackColor = true;
            this.rdoBt8.Click += new System.EventHandler(this.rdoBt8_Click);
            // 
            // rdoBt7
            // 
            this.rdoBt7.AutoSize = true;
            this.rdoBt7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt7.Location = new System.Drawing.Point(132, 44);
            this.rdoBt7.Name = "rdoBt7";
            this.rdoBt7.Size = new System.Drawing.Size(45, 18);
            this.rdoBt7.TabIndex = 218;
            this.rdoBt7.Text = "CH7";
            this.rdoBt7.UseVisualStyleBackColor = true;
            this.rdoBt7.Click += new System.EventHandler(this.rdoBt7_Click);
            // 
            // rdoBt6
            // 
            this.rdoBt6.AutoSize = true;
            this.rdoBt6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt6.Location = new System.Drawing.Point(87, 44);
            this.rdoBt6.Name = "rdoBt6";
            this.rdoBt6.Size = new System.Drawing.Size(45, 18);
            this.rdoBt6.TabIndex = 217;
            this.rdoBt6.Text = "CH6";
            this.rdoBt6.UseVisualStyleBackColor = true;
            this.rdoBt6.Click += new System.EventHandler(this.rdoBt6_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.label7.Location = new System.Drawing.Point(351, 190);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(48, 14);
            this.label7.TabIndex = 212;
            this.label7.Text = "Temp(C)";
            // 
            // cboTPw2
            // 
            this.cboTPw2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTPw2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTPw2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTPw2.FormattingEnabled = true;
            this.cboTPw2.Items.AddRange(new object[] {
            "100C", "99C", "98C", "97C", "96C", "95C", "94C", "93C", "92C", "91C",
            "90C", "89C", "88C", "87C", "86C", "85C", "84C", "83C", "82C", "81C",
            "80C", "79C", "78C", "77C", "76C", "75C", "74C", "73C", "72C", "71C",
            "70C", "69C", "68C", "67C", "66C", "65C", "64C", "63C", "62C", "61C",
            "60C", "59C", "58C", "57C", "56C", "55C", "54C", "53C", "52C", "51C",
            "50C", "49C", "48C", "47C", "46C", "45C", "44C", "43C", "42C", "41C",
            "40C", "39C", "38C", "37C", "36C", "35C", "34C", "33C", "32C", "31C",
            "30C", "29C", "28C", "27C", "26C", "25C", "24C", "23C", "22C", "21C",
            "20C", "19C", "18C", "17C", "16C", "15C", "14C", "13C", "12C", "11C",
            "10C", "9C", "8C", "7C", "6C", "5C", "4C", "3C", "2C", "1C"});
            this.cboTPw2.Location = new System.Drawing.Point(204, 187);
            this.cboTPw2.Margin = new System.Windows.Forms.Padding(1);
            this.cboTPw2.Name = "cboTPw2";
            this.cboTPw2.Size = new System.Drawing.Size(70, 22);
            this.cboTPw2.TabIndex = 211;
            this.cboTPw2.SelectedIndexChanged += new System.EventHandler(this.cboTPw2_SelectedIndexChanged);
            // 
            // cboTPw1
            // 
            this.cboTPw1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTPw1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTPw1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cboTPw1.FormattingEnabled = true;
            this.cboTPw1.Items.AddRange(new object[] {
            "100C", "99C", "98C", "97C", "96C", "95C", "94C", "93C", "92C", "91C",
            "90C", "89C", "88C", "87C", "86C", "85C", "84C", "83C", "82C", "81C",
            "80C", "79C", "78C", "77C", "76C", "75C", "74C", "73C", "72C", "71C",
            "70C", "69C", "68C", "67C", "66C", "65C", "64C", "63C", "62C", "61C",
            "60C", "59C", "58C", "57C", "56C", "55C", "54C", "53C", "52C", "51C",
            "50C", "49C", "48C", "47C", "46C", "45C", "44C", "43C", "42C", "41C",
            "40C", "39C", "38C", "37C", "36C", "35C", "34C", "33C", "32C", "31C",
            "30C", "29C", "28C", "27C", "26C", "25C", "24C", "23C", "22C", "21C",
            "20C", "19C", "18C", "17C", "16C", "15C", "14C", "13C", "12C", "11C",
            "10C", "9C", "8C", "7C", "6C", "5C", "4C", "3C", "2C", "1C"});
            this.cboTPw1.Location = new System.Drawing.Point(131, 187);
            this.cboTPw1.Margin = new System.Windows.Forms.Padding(1);
            this.cboTPw1.Name = "cboTPw1";
            this.cboTPw1.Size = new System.Drawing.Size(70, 22);
            this.cboTPw1.TabIndex = 210;
            this.cboTPw1.SelectedIndexChanged += new System.EventHandler(this.cboTPw1_SelectedIndexChanged);
            // 
            // cboPw2
            // 
            this.cboPw2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPw2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPw2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.cboPw2.FormattingEnabled = true;
            this.cboPw2.Items.AddRange(new object[] {
            "100%", "99%", "98%", "97%", "96%", "95%", "94%", "93%", "92%", "91%",
            "90%", "89%", "88%", "87%", "86%", "85%", "84%", "83%", "82%", "81%",
            "80%", "79%", "78%", "77%", "76%", "75%", "74%", "73%", "72%", "71%",
            "70%", "69%", "68%", "67%", "66%", "65%", "64%", "63%", "62%", "61%",
            "60%", "59%", "58%", "57%", "56%", "55%", "54%", "53%", "52%", "51%",
            "50%", "49%", "48%", "47%", "46%", "45%", "44%", "43%", "42%", "41%",
            "40%", "39%", "38%", "37%", "36%", "35%", "34%", "33%", "32%", "31%",
            "30%", "29%", "28%", "27%", "26%", "25%", "24%", "23%", "22%", "21%",
            "20%", "19%", "18%", "17%", "16%", "15%", "14%", "13%", "12%", "11%",
            "10%", "9%", "8%", "7%", "6%", "5%", "4%", "3%", "2%", "1%"});
            this.cboPw2.Location = new System.Drawing.Point(67, 116);
            this.cboPw2.Name = "cboPw2";
            this.cboPw2.Size = new System.Drawing.Size(58, 22);
            this.cboPw2.TabIndex = 209;
            this.cboPw2.SelectedIndexChanged += new System.EventHandler(this.cboPw2_SelectedIndexChanged);
            // 
            // cboPw1
            // 
            this.cboPw1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPw1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPw1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.cboPw1.FormattingEnabled = true;
            this.cboPw1.Items.AddRange(new object[] {
            "100%", "99%", "98%", "97%", "96%", "95%", "94%", "93%", "92%", "91%",
            "90%", "89%", "88%", "87%", "86%", "85%", "84%", "83%", "82%", "81%",
            "80%", "79%", "78%", "77%", "76%", "75%", "74%", "73%", "72%", "71%",
            "70%", "69%", "68%", "67%", "66%", "65%", "64%", "63%", "62%", "61%",
            "60%", "59%", "58%", "57%", "56%", "55%", "54%", "53%", "52%", "51%",
            "50%", "49%", "48%", "47%", "46%", "45%", "44%", "43%", "42%", "41%",
            "40%", "39%", "38%", "37%", "36%", "35%", "34%", "33%", "32%", "31%",
            "30%", "29%", "28%", "27%", "26%", "25%", "24%", "23%", "22%", "21%",
            "20%", "19%", "18%", "17%", "16%", "15%", "14%", "13%", "12%", "11%",
            "10%", "9%", "8%", "7%", "6%", "5%", "4%", "3%", "2%", "1%"});
            this.cboPw1.Location = new System.Drawing.Point(67, 161);
            this.cboPw1.Name = "cboPw1";
            this.cboPw1.Size = new System.Drawing.Size(58, 22);
            this.cboPw1.TabIndex = 208;
            this.cboPw1.SelectedIndexChanged += new System.EventHandler(this.cboPw1_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(39, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 14);
            this.label2.TabIndex = 14;
            this.label2.Text = "Temp.";
            // 
            // rdoBt5
            // 
            this.rdoBt5.AutoSize = true;
            this.rdoBt5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt5.Location = new System.Drawing.Point(267, 20);
            this.rdoBt5.Name = "rdoBt5";
            this.rdoBt5.Size = new System.Drawing.Size(45, 18);
            this.rdoBt5.TabIndex = 12;
            this.rdoBt5.Text = "CH5";
            this.rdoBt5.UseVisualStyleBackColor = true;
            this.rdoBt5.Click += new System.EventHandler(this.rdoBt5_Click);
            // 
            // rdoBt4
            // 
            this.rdoBt4.AutoSize = true;
            this.rdoBt4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt4.Location = new System.Drawing.Point(222, 20);
            this.rdoBt4.Name = "rdoBt4";
            this.rdoBt4.Size = new System.Drawing.Size(45, 18);
            this.rdoBt4.TabIndex = 11;
            this.rdoBt4.Text = "CH4";
            this.rdoBt4.UseVisualStyleBackColor = true;
            this.rdoBt4.Click += new System.EventHandler(this.rdoBt4_Click);
            // 
            // rdoBt3
            // 
            this.rdoBt3.AutoSize = true;
            this.rdoBt3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt3.Location = new System.Drawing.Point(177, 20);
            this.rdoBt3.Name = "rdoBt3";
            this.rdoBt3.Size = new System.Drawing.Size(45, 18);
            this.rdoBt3.TabIndex = 10;
            this.rdoBt3.Text = "CH3";
            this.rdoBt3.UseVisualStyleBackColor = true;
            this.rdoBt3.Click += new System.EventHandler(this.rdoBt3_Click);
            // 
            // rdoBt2
            // 
            this.rdoBt2.AutoSize = true;
            this.rdoBt2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt2.Location = new System.Drawing.Point(132, 20);
            this.rdoBt2.Name = "rdoBt2";
            this.rdoBt2.Size = new System.Drawing.Size(45, 18);
            this.rdoBt2.TabIndex = 9;
            this.rdoBt2.Text = "CH2";
            this.rdoBt2.UseVisualStyleBackColor = true;
            this.rdoBt2.Click += new System.EventHandler(this.rdoBt2_Click);
            // 
            // rdoBt1
            // 
            this.rdoBt1.AutoSize = true;
            this.rdoBt1.Checked = true;
            this.rdoBt1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoBt1.Location = new System.Drawing.Point(87, 20);
            this.rdoBt1.Name = "rdoBt1";
            this.rdoBt1.Size = new System.Drawing.Size(45, 18);
            this.rdoBt1.TabIndex = 8;
            this.rdoBt1.TabStop = true;
            this.rdoBt1.Text = "CH1";
            this.rdoBt1.UseVisualStyleBackColor = true;
            this.rdoBt1.Click += new System.EventHandler(this.rdoBt1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.label8.Location = new System.Drawing.Point(6, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(57, 14);
            this.label8.TabIndex = 213;
            this.label8.Text = "Power(%)";
            // 
            // rdoBtMn
            // 
            this.rdoBtMn.AutoSize = true;
            this.rdoBtMn.Checked = true;
            this.rdoBtMn.Location = new System.Drawing.Point(72, 52);
            this.rdoBtMn.Name = "rdoBtMn";
            this.rdoBtMn.Size = new System.Drawing.Size(65, 19);
            this.rdoBtMn.TabIndex = 12;
            this.rdoBtMn.TabStop = true;
            this.rdoBtMn.Text = "Manual";
            this.rdoBtMn.UseVisualStyleBackColor = true;
            this.rdoBtMn.CheckedChanged += new System.EventHandler(this.rdoBtMn_CheckedChanged);
            // 
            // rdoBtAt
            // 
            this.rdoBtAt.AutoSize = true;
            this.rdoBtAt.Location = new System.Drawing.Point(143, 52);
            this.rdoBtAt.Name = "rdoBtAt";
            this.rdoBtAt.Size = new System.Drawing.Size(49, 19);
            this.rdoBtAt.TabIndex = 13;
            this.rdoBtAt.Text = "Auto";
            this.rdoBtAt.UseVisualStyleBackColor = true;
            this.rdoBtAt.CheckedChanged += new System.EventHandler(this.rdoBtAt_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 54);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 15);
            this.label3.TabIndex = 14;
            this.label3.Text = "Power :";
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(330, 379);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 128;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(253, 379);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 127;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // FrmFan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(427, 416);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoBtAt);
            this.Controls.Add(this.rdoBtMn);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cboBxFan);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFan";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fans";
            this.TopMost = true;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBar0)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBxHys)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.ComboBox cboBxFan;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label labPw;
        private System.Windows.Forms.TrackBar tBar0;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RadioButton rdoBt5;
        private System.Windows.Forms.RadioButton rdoBt4;
        private System.Windows.Forms.RadioButton rdoBt3;
        private System.Windows.Forms.RadioButton rdoBt2;
        private System.Windows.Forms.RadioButton rdoBt1;
        private System.Windows.Forms.ComboBox cboTPw2;
        private System.Windows.Forms.ComboBox cboTPw1;
        private System.Windows.Forms.ComboBox cboPw2;
        private System.Windows.Forms.ComboBox cboPw1;
        private System.Windows.Forms.RadioButton rdoBtMn;
        private System.Windows.Forms.RadioButton rdoBtAt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.RadioButton rdoBt10;
        private System.Windows.Forms.RadioButton rdoBt9;
        private System.Windows.Forms.RadioButton rdoBt8;
        private System.Windows.Forms.RadioButton rdoBt7;
        private System.Windows.Forms.RadioButton rdoBt6;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.CheckBox chkBxHys;
        private System.Windows.Forms.ComboBox cboTPw3;
        private System.Windows.Forms.PictureBox picBxHys;
        private System.Windows.Forms.ComboBox cboPw3;
    }
}
