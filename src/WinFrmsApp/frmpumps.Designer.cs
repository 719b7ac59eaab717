namespace WinFrmsApp
{
    partial class frmpumps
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmpumps));
            this.grpPmp = new System.Windows.Forms.GroupBox();
            this.grpFlow = new System.Windows.Forms.GroupBox();
            this.labP1 = new System.Windows.Forms.Label();
            this.tBarP1 = new System.Windows.Forms.TrackBar();
            this.labV1 = new System.Windows.Forms.Label();
            this.labP2 = new System.Windows.Forms.Label();
            this.tBarP2 = new System.Windows.Forms.TrackBar();
            this.labV2 = new System.Windows.Forms.Label();
            this.labSet = new System.Windows.Forms.Label();
            this.labTube = new System.Windows.Forms.Label();
            this.labFL1 = new System.Windows.Forms.Label();
            this.cboFlow1 = new System.Windows.Forms.ComboBox();
            this.cboTube1 = new System.Windows.Forms.ComboBox();
            this.labFL2 = new System.Windows.Forms.Label();
            this.cboFlow2 = new System.Windows.Forms.ComboBox();
            this.cboTube2 = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpPmp.SuspendLayout();
            this.grpFlow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tBarP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBarP2)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPmp
            // 
            this.grpPmp.Controls.Add(this.labP1);
            this.grpPmp.Controls.Add(this.tBarP1);
            this.grpPmp.Controls.Add(this.labV1);
            this.grpPmp.Controls.Add(this.labP2);
            this.grpPmp.Controls.Add(this.tBarP2);
            this.grpPmp.Controls.Add(this.labV2);
            this.grpPmp.Location = new System.Drawing.Point(12, 8);
            this.grpPmp.Name = "grpPmp";
            this.grpPmp.Size = new System.Drawing.Size(360, 110);
            this.grpPmp.TabIndex = 0;
            this.grpPmp.TabStop = false;
            this.grpPmp.Text = "Pumps";
            // 
            // grpFlow
            // 
            this.grpFlow.Controls.Add(this.labSet);
            this.grpFlow.Controls.Add(this.labTube);
            this.grpFlow.Controls.Add(this.labFL1);
            this.grpFlow.Controls.Add(this.cboFlow1);
            this.grpFlow.Controls.Add(this.cboTube1);
            this.grpFlow.Controls.Add(this.labFL2);
            this.grpFlow.Controls.Add(this.cboFlow2);
            this.grpFlow.Controls.Add(this.cboTube2);
            this.grpFlow.Location = new System.Drawing.Point(12, 124);
            this.grpFlow.Name = "grpFlow";
            this.grpFlow.Size = new System.Drawing.Size(360, 100);
            this.grpFlow.TabIndex = 1;
            this.grpFlow.TabStop = false;
            this.grpFlow.Text = "Flow Meters";
            // 
            // labP1
            // 
            this.labP1.AutoSize = false;
            this.labP1.Location = new System.Drawing.Point(12, 28);
            this.labP1.Name = "labP1";
            this.labP1.Size = new System.Drawing.Size(72, 16);
            this.labP1.Text = "Pump1";
            // 
            // tBarP1
            // 
            this.tBarP1.AutoSize = false;
            this.tBarP1.Location = new System.Drawing.Point(88, 24);
            this.tBarP1.Maximum = 31;
            this.tBarP1.Name = "tBarP1";
            this.tBarP1.Size = new System.Drawing.Size(190, 30);
            this.tBarP1.TabIndex = 0;
            this.tBarP1.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBarP1.ValueChanged += new System.EventHandler(this.tBarP1_ValueChanged);
            // 
            // labV1
            // 
            this.labV1.AutoSize = false;
            this.labV1.ForeColor = System.Drawing.Color.Navy;
            this.labV1.Location = new System.Drawing.Point(284, 28);
            this.labV1.Name = "labV1";
            this.labV1.Size = new System.Drawing.Size(66, 16);
            this.labV1.Text = "";
            // 
            // labP2
            // 
            this.labP2.AutoSize = false;
            this.labP2.Location = new System.Drawing.Point(12, 72);
            this.labP2.Name = "labP2";
            this.labP2.Size = new System.Drawing.Size(72, 16);
            this.labP2.Text = "Pump2";
            // 
            // tBarP2
            // 
            this.tBarP2.AutoSize = false;
            this.tBarP2.Location = new System.Drawing.Point(88, 68);
            this.tBarP2.Maximum = 31;
            this.tBarP2.Name = "tBarP2";
            this.tBarP2.Size = new System.Drawing.Size(190, 30);
            this.tBarP2.TabIndex = 1;
            this.tBarP2.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tBarP2.ValueChanged += new System.EventHandler(this.tBarP2_ValueChanged);
            // 
            // labV2
            // 
            this.labV2.AutoSize = false;
            this.labV2.ForeColor = System.Drawing.Color.Navy;
            this.labV2.Location = new System.Drawing.Point(284, 72);
            this.labV2.Name = "labV2";
            this.labV2.Size = new System.Drawing.Size(66, 16);
            this.labV2.Text = "";
            // 
            // labSet
            // 
            this.labSet.AutoSize = false;
            this.labSet.Location = new System.Drawing.Point(110, 22);
            this.labSet.Name = "labSet";
            this.labSet.Size = new System.Drawing.Size(90, 16);
            this.labSet.Text = "Flow Setting";
            // 
            // labTube
            // 
            this.labTube.AutoSize = false;
            this.labTube.Location = new System.Drawing.Point(230, 22);
            this.labTube.Name = "labTube";
            this.labTube.Size = new System.Drawing.Size(90, 16);
            this.labTube.Text = "Tube Size";
            // 
            // labFL1
            // 
            this.labFL1.AutoSize = false;
            this.labFL1.Location = new System.Drawing.Point(12, 47);
            this.labFL1.Name = "labFL1";
            this.labFL1.Size = new System.Drawing.Size(90, 16);
            this.labFL1.Text = "Flow1";
            // 
            // cboFlow1
            // 
            this.cboFlow1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFlow1.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cboFlow1.Location = new System.Drawing.Point(110, 44);
            this.cboFlow1.Name = "cboFlow1";
            this.cboFlow1.Size = new System.Drawing.Size(90, 23);
            this.cboFlow1.TabIndex = 0;
            // 
            // cboTube1
            // 
            this.cboTube1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTube1.Items.AddRange(new object[] {
            "1/2\"",
            "3/8\""});
            this.cboTube1.Location = new System.Drawing.Point(230, 44);
            this.cboTube1.Name = "cboTube1";
            this.cboTube1.Size = new System.Drawing.Size(90, 23);
            this.cboTube1.TabIndex = 1;
            // 
            // labFL2
            // 
            this.labFL2.AutoSize = false;
            this.labFL2.Location = new System.Drawing.Point(12, 75);
            this.labFL2.Name = "labFL2";
            this.labFL2.Size = new System.Drawing.Size(90, 16);
            this.labFL2.Text = "Flow2";
            // 
            // cboFlow2
            // 
            this.cboFlow2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFlow2.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cboFlow2.Location = new System.Drawing.Point(110, 72);
            this.cboFlow2.Name = "cboFlow2";
            this.cboFlow2.Size = new System.Drawing.Size(90, 23);
            this.cboFlow2.TabIndex = 2;
            // 
            // cboTube2
            // 
            this.cboTube2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTube2.Items.AddRange(new object[] {
            "1/2\"",
            "3/8\""});
            this.cboTube2.Location = new System.Drawing.Point(230, 72);
            this.cboTube2.Name = "cboTube2";
            this.cboTube2.Size = new System.Drawing.Size(90, 23);
            this.cboTube2.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(216, 234);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(297, 234);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmpumps
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(384, 272);
            this.Controls.Add(this.grpPmp);
            this.Controls.Add(this.grpFlow);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmpumps";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pumps";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmpumps_FormClosed);
            this.grpPmp.ResumeLayout(false);
            this.grpFlow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tBarP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tBarP2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpPmp;
        private System.Windows.Forms.GroupBox grpFlow;
        private System.Windows.Forms.Label labP1;
        private System.Windows.Forms.TrackBar tBarP1;
        private System.Windows.Forms.Label labV1;
        private System.Windows.Forms.Label labP2;
        private System.Windows.Forms.TrackBar tBarP2;
        private System.Windows.Forms.Label labV2;
        private System.Windows.Forms.Label labSet;
        private System.Windows.Forms.Label labTube;
        private System.Windows.Forms.Label labFL1;
        private System.Windows.Forms.ComboBox cboFlow1;
        private System.Windows.Forms.ComboBox cboTube1;
        private System.Windows.Forms.Label labFL2;
        private System.Windows.Forms.ComboBox cboFlow2;
        private System.Windows.Forms.ComboBox cboTube2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
