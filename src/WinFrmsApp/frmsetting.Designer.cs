namespace WinFrmsApp
{
    partial class frmsetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmsetting));
            this.grpT = new System.Windows.Forms.GroupBox();
            this.grpF = new System.Windows.Forms.GroupBox();
            this.grpP = new System.Windows.Forms.GroupBox();
            this.grpGraph = new System.Windows.Forms.GroupBox();
            this.grpUnit = new System.Windows.Forms.GroupBox();
            this.labNameT = new System.Windows.Forms.Label();
            this.labColourT = new System.Windows.Forms.Label();
            this.labGraphT = new System.Windows.Forms.Label();
            this.labNameF = new System.Windows.Forms.Label();
            this.labColourF = new System.Windows.Forms.Label();
            this.labGraphF = new System.Windows.Forms.Label();
            this.labOffset = new System.Windows.Forms.Label();
            this.labBack = new System.Windows.Forms.Label();
            this.btnBack = new System.Windows.Forms.Button();
            this.labLine = new System.Windows.Forms.Label();
            this.btnLine = new System.Windows.Forms.Button();
            this.labText = new System.Windows.Forms.Label();
            this.btnText = new System.Windows.Forms.Button();
            this.labTmp = new System.Windows.Forms.Label();
            this.pnlTmp = new System.Windows.Forms.Panel();
            this.rdoC = new System.Windows.Forms.RadioButton();
            this.rdoF = new System.Windows.Forms.RadioButton();
            this.labFlow = new System.Windows.Forms.Label();
            this.pnlFlow = new System.Windows.Forms.Panel();
            this.rdoLpm = new System.Windows.Forms.RadioButton();
            this.rdoGpm = new System.Windows.Forms.RadioButton();
            this.chkTop = new System.Windows.Forms.CheckBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.grpT.SuspendLayout();
            this.grpF.SuspendLayout();
            this.grpP.SuspendLayout();
            this.grpGraph.SuspendLayout();
            this.grpUnit.SuspendLayout();
            this.pnlTmp.SuspendLayout();
            this.pnlFlow.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpT
            // 
            this.grpT.Controls.Add(this.labNameT);
            this.grpT.Controls.Add(this.labColourT);
            this.grpT.Controls.Add(this.labGraphT);
            this.grpT.Controls.Add(this.labOffset);
            this.grpT.Location = new System.Drawing.Point(12, 8);
            this.grpT.Name = "grpT";
            this.grpT.Size = new System.Drawing.Size(300, 290);
            this.grpT.TabIndex = 0;
            this.grpT.TabStop = false;
            this.grpT.Text = "Temperature Sensors";
            // 
            // grpF
            // 
            this.grpF.Controls.Add(this.labNameF);
            this.grpF.Controls.Add(this.labColourF);
            this.grpF.Controls.Add(this.labGraphF);
            this.grpF.Location = new System.Drawing.Point(320, 8);
            this.grpF.Name = "grpF";
            this.grpF.Size = new System.Drawing.Size(230, 190);
            this.grpF.TabIndex = 1;
            this.grpF.TabStop = false;
            this.grpF.Text = "Fans";
            // 
            // grpP
            // 
            this.grpP.Location = new System.Drawing.Point(320, 204);
            this.grpP.Name = "grpP";
            this.grpP.Size = new System.Drawing.Size(230, 122);
            this.grpP.TabIndex = 2;
            this.grpP.TabStop = false;
            this.grpP.Text = "Pumps / Flow Meters";
            // 
            // grpGraph
            // 
            this.grpGraph.Controls.Add(this.labBack);
            this.grpGraph.Controls.Add(this.btnBack);
            this.grpGraph.Controls.Add(this.labLine);
            this.grpGraph.Controls.Add(this.btnLine);
            this.grpGraph.Controls.Add(this.labText);
            this.grpGraph.Controls.Add(this.btnText);
            this.grpGraph.Location = new System.Drawing.Point(320, 332);
            this.grpGraph.Name = "grpGraph";
            this.grpGraph.Size = new System.Drawing.Size(230, 100);
            this.grpGraph.TabIndex = 3;
            this.grpGraph.TabStop = false;
            this.grpGraph.Text = "Graph";
            // 
            // grpUnit
            // 
            this.grpUnit.Controls.Add(this.labTmp);
            this.grpUnit.Controls.Add(this.pnlTmp);
            this.grpUnit.Controls.Add(this.labFlow);
            this.grpUnit.Controls.Add(this.pnlFlow);
            this.grpUnit.Controls.Add(this.chkTop);
            this.grpUnit.Location = new System.Drawing.Point(12, 304);
            this.grpUnit.Name = "grpUnit";
            this.grpUnit.Size = new System.Drawing.Size(300, 128);
            this.grpUnit.TabIndex = 4;
            this.grpUnit.TabStop = false;
            this.grpUnit.Text = "Units";
            // 
            // labNameT
            // 
            this.labNameT.AutoSize = true;
            this.labNameT.Location = new System.Drawing.Point(10, 20);
            this.labNameT.Name = "labNameT";
            this.labNameT.Text = "Name";
            // 
            // labColourT
            // 
            this.labColourT.AutoSize = true;
            this.labColourT.Location = new System.Drawing.Point(126, 20);
            this.labColourT.Name = "labColourT";
            this.labColourT.Text = "Colour";
            // 
            // labGraphT
            // 
            this.labGraphT.AutoSize = true;
            this.labGraphT.Location = new System.Drawing.Point(172, 20);
            this.labGraphT.Name = "labGraphT";
            this.labGraphT.Text = "Graph";
            // 
            // labNameF
            // 
            this.labNameF.AutoSize = true;
            this.labNameF.Location = new System.Drawing.Point(10, 20);
            this.labNameF.Name = "labNameF";
            this.labNameF.Text = "Name";
            // 
            // labColourF
            // 
            this.labColourF.AutoSize = true;
            this.labColourF.Location = new System.Drawing.Point(126, 20);
            this.labColourF.Name = "labColourF";
            this.labColourF.Text = "Colour";
            // 
            // labGraphF
            // 
            this.labGraphF.AutoSize = true;
            this.labGraphF.Location = new System.Drawing.Point(172, 20);
            this.labGraphF.Name = "labGraphF";
            this.labGraphF.Text = "Graph";
            // 
            // labOffset
            // 
            this.labOffset.AutoSize = true;
            this.labOffset.Location = new System.Drawing.Point(226, 20);
            this.labOffset.Name = "labOffset";
            this.labOffset.Text = "Offset";
            // 
            // labBack
            // 
            this.labBack.AutoSize = true;
            this.labBack.Location = new System.Drawing.Point(10, 24);
            this.labBack.Name = "labBack";
            this.labBack.Text = "Background";
            // 
            // btnBack
            // 
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Location = new System.Drawing.Point(126, 20);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(40, 21);
            this.btnBack.TabIndex = 0;
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // labLine
            // 
            this.labLine.AutoSize = true;
            this.labLine.Location = new System.Drawing.Point(10, 48);
            this.labLine.Name = "labLine";
            this.labLine.Text = "Lines";
            // 
            // btnLine
            // 
            this.btnLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLine.Location = new System.Drawing.Point(126, 44);
            this.btnLine.Name = "btnLine";
            this.btnLine.Size = new System.Drawing.Size(40, 21);
            this.btnLine.TabIndex = 1;
            this.btnLine.UseVisualStyleBackColor = false;
            this.btnLine.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // labText
            // 
            this.labText.AutoSize = true;
            this.labText.Location = new System.Drawing.Point(10, 72);
            this.labText.Name = "labText";
            this.labText.Text = "Text";
            // 
            // btnText
            // 
            this.btnText.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnText.Location = new System.Drawing.Point(126, 68);
            this.btnText.Name = "btnText";
            this.btnText.Size = new System.Drawing.Size(40, 21);
            this.btnText.TabIndex = 2;
            this.btnText.UseVisualStyleBackColor = false;
            this.btnText.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // labTmp
            // 
            this.labTmp.AutoSize = true;
            this.labTmp.Location = new System.Drawing.Point(10, 26);
            this.labTmp.Name = "labTmp";
            this.labTmp.Text = "Temperature";
            // 
            // pnlTmp
            // 
            this.pnlTmp.Controls.Add(this.rdoC);
            this.pnlTmp.Controls.Add(this.rdoF);
            this.pnlTmp.Location = new System.Drawing.Point(100, 20);
            this.pnlTmp.Name = "pnlTmp";
            this.pnlTmp.Size = new System.Drawing.Size(180, 26);
            this.pnlTmp.TabIndex = 0;
            // 
            // rdoC
            // 
            this.rdoC.Location = new System.Drawing.Point(0, 4);
            this.rdoC.Name = "rdoC";
            this.rdoC.Size = new System.Drawing.Size(60, 20);
            this.rdoC.TabIndex = 0;
            this.rdoC.Text = "°C";
            this.rdoC.UseVisualStyleBackColor = true;
            // 
            // rdoF
            // 
            this.rdoF.Location = new System.Drawing.Point(70, 4);
            this.rdoF.Name = "rdoF";
            this.rdoF.Size = new System.Drawing.Size(60, 20);
            this.rdoF.TabIndex = 1;
            this.rdoF.Text = "°F";
            this.rdoF.UseVisualStyleBackColor = true;
            // 
            // labFlow
            // 
            this.labFlow.AutoSize = true;
            this.labFlow.Location = new System.Drawing.Point(10, 58);
            this.labFlow.Name = "labFlow";
            this.labFlow.Text = "Flow";
            // 
            // pnlFlow
            // 
            this.pnlFlow.Controls.Add(this.rdoLpm);
            this.pnlFlow.Controls.Add(this.rdoGpm);
            this.pnlFlow.Location = new System.Drawing.Point(100, 52);
            this.pnlFlow.Name = "pnlFlow";
            this.pnlFlow.Size = new System.Drawing.Size(180, 26);
            this.pnlFlow.TabIndex = 1;
            // 
            // rdoLpm
            // 
            this.rdoLpm.Location = new System.Drawing.Point(0, 4);
            this.rdoLpm.Name = "rdoLpm";
            this.rdoLpm.Size = new System.Drawing.Size(60, 20);
            this.rdoLpm.TabIndex = 0;
            this.rdoLpm.Text = "LPM";
            this.rdoLpm.UseVisualStyleBackColor = true;
            // 
            // rdoGpm
            // 
            this.rdoGpm.Location = new System.Drawing.Point(70, 4);
            this.rdoGpm.Name = "rdoGpm";
            this.rdoGpm.Size = new System.Drawing.Size(60, 20);
            this.rdoGpm.TabIndex = 1;
            this.rdoGpm.Text = "GPM";
            this.rdoGpm.UseVisualStyleBackColor = true;
            // 
            // chkTop
            // 
            this.chkTop.AutoSize = true;
            this.chkTop.Location = new System.Drawing.Point(10, 92);
            this.chkTop.Name = "chkTop";
            this.chkTop.TabIndex = 2;
            this.chkTop.Text = "Always on Top";
            this.chkTop.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(394, 440);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 26);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(475, 440);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 6;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // colorDialog1
            // 
            // 
            // frmsetting
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(562, 476);
            this.Controls.Add(this.grpT);
            this.Controls.Add(this.grpF);
            this.Controls.Add(this.grpP);
            this.Controls.Add(this.grpGraph);
            this.Controls.Add(this.grpUnit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmsetting";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.TopMost = true;
            this.grpT.ResumeLayout(false);
            this.grpF.ResumeLayout(false);
            this.grpP.ResumeLayout(false);
            this.grpGraph.ResumeLayout(false);
            this.grpUnit.ResumeLayout(false);
            this.pnlTmp.ResumeLayout(false);
            this.pnlFlow.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grpT;
        private System.Windows.Forms.GroupBox grpF;
        private System.Windows.Forms.GroupBox grpP;
        private System.Windows.Forms.GroupBox grpGraph;
        private System.Windows.Forms.GroupBox grpUnit;
        private System.Windows.Forms.Label labNameT;
        private System.Windows.Forms.Label labColourT;
        private System.Windows.Forms.Label labGraphT;
        private System.Windows.Forms.Label labNameF;
        private System.Windows.Forms.Label labColourF;
        private System.Windows.Forms.Label labGraphF;
        private System.Windows.Forms.Label labOffset;
        private System.Windows.Forms.Label labBack;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Label labLine;
        private System.Windows.Forms.Button btnLine;
        private System.Windows.Forms.Label labText;
        private System.Windows.Forms.Button btnText;
        private System.Windows.Forms.Label labTmp;
        private System.Windows.Forms.Panel pnlTmp;
        private System.Windows.Forms.RadioButton rdoC;
        private System.Windows.Forms.RadioButton rdoF;
        private System.Windows.Forms.Label labFlow;
        private System.Windows.Forms.Panel pnlFlow;
        private System.Windows.Forms.RadioButton rdoLpm;
        private System.Windows.Forms.RadioButton rdoGpm;
        private System.Windows.Forms.CheckBox chkTop;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ColorDialog colorDialog1;
    }
}
