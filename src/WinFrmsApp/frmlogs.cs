/*
 * Provides a logging-setup dialog that loads saved logging options from application settings into
 * its controls. The user can pick a log file, the channels to log, an interval and continuous
 * mode, and the dialog writes those choices back to settings and to the shared static fields of
 * nsTms.stSystem. The constructor runs uStartOpenSetup once the controls exist. Record copies the
 * channel boxes into settings and the global arrays, stores the interval and mode, marks logging
 * active and appends a header line to the log file; Stop marks logging inactive. The static
 * uSaveLog and uChkLogRec build that header from settings and stSystem state and need no form
 * instance.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace WinFrmsApp
{
    /// <summary>
    /// Summary description for frmlogs.
    /// </summary>
    public class frmlogs : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox grpFL;
        /// <summary>
        /// Each channel check box maps to the setting named chLog plus its own suffix and to the
        /// stSystem array slot one below its number; for example, chkT3 maps to s.chLogT3 and
        /// sLogT[2].
        /// </summary>
        private System.Windows.Forms.CheckBox chkFL2;
        private System.Windows.Forms.CheckBox chkFL1;
        private System.Windows.Forms.GroupBox grpP;
        private System.Windows.Forms.CheckBox chkP2;
        private System.Windows.Forms.CheckBox chkP1;
        private System.Windows.Forms.GroupBox grpF;
        private System.Windows.Forms.CheckBox chkF6;
        private System.Windows.Forms.CheckBox chkF5;
        private System.Windows.Forms.CheckBox chkF4;
        private System.Windows.Forms.CheckBox chkF3;
        private System.Windows.Forms.CheckBox chkF2;
        private System.Windows.Forms.CheckBox chkF1;
        private System.Windows.Forms.GroupBox grpT;
        private System.Windows.Forms.CheckBox chkT10;
        private System.Windows.Forms.CheckBox chkT9;
        private System.Windows.Forms.CheckBox chkT8;
        private System.Windows.Forms.CheckBox chkT7;
        private System.Windows.Forms.CheckBox chkT6;
        private System.Windows.Forms.CheckBox chkT5;
        private System.Windows.Forms.CheckBox chkT4;
        private System.Windows.Forms.CheckBox chkT3;
        private System.Windows.Forms.CheckBox chkT2;
        private System.Windows.Forms.CheckBox chkT1;
        /// <summary>
        /// Indexes 0, 1 and 2 stand for 600, 1800 and 3600 seconds through uTermIndex and uTermSec.
        /// The list is sorted as strings, which keeps this order for the three current items but
        /// can reorder any items added later.
        /// </summary>
        private System.Windows.Forms.ComboBox cboInterval;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkRecord;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnRecord;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.ToolTip toolTip1;

        public frmlogs()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Must follow InitializeComponent, because it writes into the controls created there.
            uStartOpenSetup();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components such as the tool tip are released only on explicit disposal.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmlogs));
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpFL = new System.Windows.Forms.GroupBox();
            this.chkFL2 = new System.Windows.Forms.CheckBox();
            this.chkFL1 = new System.Windows.Forms.CheckBox();
            this.grpP = new System.Windows.Forms.GroupBox();
            this.chkP2 = new System.Windows.Forms.CheckBox();
            this.chkP1 = new System.Windows.Forms.CheckBox();
            this.grpF = new System.Windows.Forms.GroupBox();
            this.chkF6 = new System.Windows.Forms.CheckBox();
            this.chkF5 = new System.Windows.Forms.CheckBox();
            this.chkF4 = new System.Windows.Forms.CheckBox();
            this.chkF3 = new System.Windows.Forms.CheckBox();
            this.chkF2 = new System.Windows.Forms.CheckBox();
            this.chkF1 = new System.Windows.Forms.CheckBox();
            this.grpT = new System.Windows.Forms.GroupBox();
            this.chkT10 = new System.Windows.Forms.CheckBox();
            this.chkT9 = new System.Windows.Forms.CheckBox();
            this.chkT8 = new System.Windows.Forms.CheckBox();
            this.chkT7 = new System.Windows.Forms.CheckBox();
            this.chkT6 = new System.Windows.Forms.CheckBox();
            this.chkT5 = new System.Windows.Forms.CheckBox();
            this.chkT4 = new System.Windows.Forms.CheckBox();
            this.chkT3 = new System.Windows.Forms.CheckBox();
            this.chkT2 = new System.Windows.Forms.CheckBox();
            this.chkT1 = new System.Windows.Forms.CheckBox();
            this.cboInterval = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.chkRecord = new System.Windows.Forms.CheckBox();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnRecord = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.grpFL.SuspendLayout();
            this.grpP.SuspendLayout();
            this.grpF.SuspendLayout();
            this.grpT.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFileName
            // 
            this.txtFileName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtFileName.Location = new System.Drawing.Point(127, 13);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(293, 21);
            this.txtFileName.TabIndex = 42;
            this.txtFileName.MouseHover += new System.EventHandler(this.txtFileName_MouseHover);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label3.Location = new System.Drawing.Point(33, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 15);
            this.label3.TabIndex = 41;
            this.label3.Text = "Log File Name :";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label2.Location = new System.Drawing.Point(16, 221);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 15);
            this.label2.TabIndex = 40;
            this.label2.Text = "Interval :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label1.Location = new System.Drawing.Point(16, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 15);
            this.label1.TabIndex = 35;
            this.label1.Text = "Active Recording :";
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(420, 239);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 26);
            this.btnClose.TabIndex = 34;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpFL
            // 
            this.grpFL.Controls.Add(this.chkFL2);
            this.grpFL.Controls.Add(this.chkFL1);
            this.grpFL.Location = new System.Drawing.Point(411, 124);
            this.grpFL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpFL.Name = "grpFL";
            this.grpFL.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpFL.Size = new System.Drawing.Size(80, 80);
            this.grpFL.TabIndex = 48;
            this.grpFL.TabStop = false;
            this.grpFL.Text = "Flowmeter";
            // 
            // chkFL2
            // 
            this.chkFL2.AutoSize = true;
            this.chkFL2.Checked = true;
            this.chkFL2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFL2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkFL2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkFL2.Location = new System.Drawing.Point(9, 46);
            this.chkFL2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkFL2.Name = "chkFL2";
            this.chkFL2.Size = new System.Drawing.Size(58, 18);
            this.chkFL2.TabIndex = 1;
            this.chkFL2.Text = "Flow2";
            this.chkFL2.UseVisualStyleBackColor = true;
            // 
            // chkFL1
            // 
            this.chkFL1.AutoSize = true;
            this.chkFL1.Checked = true;
            this.chkFL1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFL1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkFL1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkFL1.Location = new System.Drawing.Point(9, 26);
            this.chkFL1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkFL1.Name = "chkFL1";
            this.chkFL1.Size = new System.Drawing.Size(58, 18);
            this.chkFL1.TabIndex = 0;
            this.chkFL1.Text = "Flow1";
            this.chkFL1.UseVisualStyleBackColor = true;
            // 
            // grpP
            // 
            this.grpP.Controls.Add(this.chkP2);
            this.grpP.Controls.Add(this.chkP1);
            this.grpP.Location = new System.Drawing.Point(325, 124);
            this.grpP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpP.Name = "grpP";
            this.grpP.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpP.Size = new System.Drawing.Size(80, 80);
            this.grpP.TabIndex = 47;
            this.grpP.TabStop = false;
            this.grpP.Text = "Pump";
            // 
            // chkP2
            // 
            this.chkP2.AutoSize = true;
            this.chkP2.Checked = true;
            this.chkP2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkP2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkP2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkP2.Location = new System.Drawing.Point(9, 46);
            this.chkP2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkP2.Name = "chkP2";
            this.chkP2.Size = new System.Drawing.Size(64, 18);
            this.chkP2.TabIndex = 1;
            this.chkP2.Text = "Pump2";
            this.chkP2.UseVisualStyleBackColor = true;
            // 
            // chkP1
            // 
            this.chkP1.AutoSize = true;
            this.chkP1.Checked = true;
            this.chkP1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkP1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkP1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkP1.Location = new System.Drawing.Point(9, 26);
            this.chkP1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkP1.Name = "chkP1";
            this.chkP1.Size = new System.Drawing.Size(64, 18);
            this.chkP1.TabIndex = 0;
            this.chkP1.Text = "Pump1";
            this.chkP1.UseVisualStyleBackColor = true;
            // 
            // grpF
            // 
            this.grpF.Controls.Add(this.chkF6);
            this.grpF.Controls.Add(this.chkF5);
            this.grpF.Controls.Add(this.chkF4);
            this.grpF.Controls.Add(this.chkF3);
            this.grpF.Controls.Add(this.chkF2);
            this.grpF.Controls.Add(this.chkF1);
            this.grpF.Location = new System.Drawing.Point(127, 124);
            this.grpF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpF.Name = "grpF";
            this.grpF.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpF.Size = new System.Drawing.Size(192, 80);
            this.grpF.TabIndex = 46;
            this.grpF.TabStop = false;
            this.grpF.Text = "Fan";
            // 
            // chkF6
            // 
            this.chkF6.AutoSize = true;
            this.chkF6.Checked = true;
            this.chkF6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkF6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkF6.Location = new System.Drawing.Point(131, 46);
            this.chkF6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkF6.Name = "chkF6";
            this.chkF6.Size = new System.Drawing.Size(51, 18);
            this.chkF6.TabIndex = 15;
            this.chkF6.Text = "Fan6";
            this.chkF6.UseVisualStyleBackColor = true;
            // 
            // chkF5
            // 
            this.chkF5.AutoSize = true;
            this.chkF5.Checked = true;
            this.chkF5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkF5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkF5.Location = new System.Drawing.Point(76, 46);
            this.chkF5.Margin = new System.Windows.Forms.Padding(1);
            this.chkF5.MaximumSize = new System.Drawing.Size(54, 19);
            this.chkF5.Name = "chkF5";
            this.chkF5.Size = new System.Drawing.Size(51, 18);
            this.chkF5.TabIndex = 14;
            this.chkF5.Text = "Fan5";
            this.chkF5.UseVisualStyleBackColor = true;
            // 
            // chkF4
            // 
            this.chkF4.AutoSize = true;
            this.chkF4.Checked = true;
            this.chkF4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkF4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkF4.Location = new System.Drawing.Point(23, 46);
            this.chkF4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkF4.Name = "chkF4";
            this.chkF4.Size = new System.Drawing.Size(51, 18);
            this.chkF4.TabIndex = 13;
            this.chkF4.Text = "Fan4";
            this.chkF4.UseVisualStyleBackColor = true;
            // 
            // chkF3
            // 
            this.chkF3.AutoSize = true;
            this.chkF3.Checked = true;
            this.chkF3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkF3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkF3.Location = new System.Drawing.Point(131, 26);
            this.chkF3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkF3.Name = "chkF3";
            this.chkF3.Size = new System.Drawing.Size(51, 18);
            this.chkF3.TabIndex = 2;
            this.chkF3.Text = "Fan3";
            this.chkF3.UseVisualStyleBackColor = true;
            // 
            // chkF2
            // 
            this.chkF2.AutoSize = true;
            this.chkF2.Checked = true;
            this.chkF2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkF2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkF2.Location = new System.Drawing.Point(76, 26);
            this.chkF2.Margin = new System.Windows.Forms.Padding(1);
            this.chkF2.MaximumSize = new System.Drawing.Size(54, 19);
            this.chkF2.Name = "chkF2";
            this.chkF2.Size = new System.Drawing.Size(51, 18);
            this.chkF2.TabIndex = 1;
            this.chkF2.Text = "Fan2";
            this.chkF2.UseVisualStyleBackColor = true;
            // 
            // chkF1
            // 
            this.chkF1.AutoSize = true;
            this.chkF1.Checked = true;
            this.chkF1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkF1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkF1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkF1.Location = new System.Drawing.Point(23, 26);
            this.chkF1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkF1.Name = "chkF1";
            this.chkF1.Size = new System.Drawing.Size(51, 18);
            this.chkF1.TabIndex = 0;
            this.chkF1.Text = "Fan1";
            this.chkF1.UseVisualStyleBackColor = true;
            // 
            // grpT
            // 
            this.grpT.Controls.Add(this.chkT10);
            this.grpT.Controls.Add(this.chkT9);
            this.grpT.Controls.Add(this.chkT8);
            this.grpT.Controls.Add(this.chkT7);
            this.grpT.Controls.Add(this.chkT6);
            this.grpT.Controls.Add(this.chkT5);
            this.grpT.Controls.Add(this.chkT4);
            this.grpT.Controls.Add(this.chkT3);
            this.grpT.Controls.Add(this.chkT2);
            this.grpT.Controls.Add(this.chkT1);
            this.grpT.Location = new System.Drawing.Point(127, 42);
            this.grpT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpT.Name = "grpT";
            this.grpT.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grpT.Size = new System.Drawing.Size(365, 77);
            this.grpT.TabIndex = 45;
            this.grpT.TabStop = false;
            this.grpT.Text = "Temperature";
            // 
            // chkT10
            // 
            this.chkT10.AutoSize = true;
            this.chkT10.Checked = true;
            this.chkT10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT10.Location = new System.Drawing.Point(283, 48);
            this.chkT10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT10.Name = "chkT10";
            this.chkT10.Size = new System.Drawing.Size(53, 18);
            this.chkT10.TabIndex = 20;
            this.chkT10.Text = "CH10";
            this.chkT10.UseVisualStyleBackColor = true;
            // 
            // chkT9
            // 
            this.chkT9.AutoSize = true;
            this.chkT9.Checked = true;
            this.chkT9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT9.Location = new System.Drawing.Point(218, 48);
            this.chkT9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT9.Name = "chkT9";
            this.chkT9.Size = new System.Drawing.Size(47, 18);
            this.chkT9.TabIndex = 19;
            this.chkT9.Text = "CH9";
            this.chkT9.UseVisualStyleBackColor = true;
            // 
            // chkT8
            // 
            this.chkT8.AutoSize = true;
            this.chkT8.Checked = true;
            this.chkT8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT8.Location = new System.Drawing.Point(153, 48);
            this.chkT8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT8.Name = "chkT8";
            this.chkT8.Size = new System.Drawing.Size(47, 18);
            this.chkT8.TabIndex = 18;
            this.chkT8.Text = "CH8";
            this.chkT8.UseVisualStyleBackColor = true;
            // 
            // chkT7
            // 
            this.chkT7.AutoSize = true;
            this.chkT7.Checked = true;
            this.chkT7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT7.Location = new System.Drawing.Point(88, 48);
            this.chkT7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT7.Name = "chkT7";
            this.chkT7.Size = new System.Drawing.Size(47, 18);
            this.chkT7.TabIndex = 17;
            this.chkT7.Text = "CH7";
            this.chkT7.UseVisualStyleBackColor = true;
            // 
            // chkT6
            // 
            this.chkT6.AutoSize = true;
            this.chkT6.Checked = true;
            this.chkT6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT6.Location = new System.Drawing.Point(23, 48);
            this.chkT6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT6.Name = "chkT6";
            this.chkT6.Size = new System.Drawing.Size(47, 18);
            this.chkT6.TabIndex = 16;
            this.chkT6.Text = "CH6";
            this.chkT6.UseVisualStyleBackColor = true;
            // 
            // chkT5
            // 
            this.chkT5.AutoSize = true;
            this.chkT5.Checked = true;
            this.chkT5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT5.Location = new System.Drawing.Point(283, 27);
            this.chkT5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT5.Name = "chkT5";
            this.chkT5.Size = new System.Drawing.Size(47, 18);
            this.chkT5.TabIndex = 4;
            this.chkT5.Text = "CH5";
            this.chkT5.UseVisualStyleBackColor = true;
            // 
            // chkT4
            // 
            this.chkT4.AutoSize = true;
            this.chkT4.Checked = true;
            this.chkT4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT4.Location = new System.Drawing.Point(218, 27);
            this.chkT4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT4.Name = "chkT4";
            this.chkT4.Size = new System.Drawing.Size(47, 18);
            this.chkT4.TabIndex = 3;
            this.chkT4.Text = "CH4";
            this.chkT4.UseVisualStyleBackColor = true;
            // 
            // chkT3
            // 
            this.chkT3.AutoSize = true;
            this.chkT3.Checked = true;
            this.chkT3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT3.Location = new System.Drawing.Point(153, 27);
            this.chkT3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT3.Name = "chkT3";
            this.chkT3.Size = new System.Drawing.Size(47, 18);
            this.chkT3.TabIndex = 2;
            this.chkT3.Text = "CH3";
            this.chkT3.UseVisualStyleBackColor = true;
            // 
            // chkT2
            // 
            this.chkT2.AutoSize = true;
            this.chkT2.Checked = true;
            this.chkT2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT2.Location = new System.Drawing.Point(88, 27);
            this.chkT2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT2.Name = "chkT2";
            this.chkT2.Size = new System.Drawing.Size(47, 18);
            this.chkT2.TabIndex = 1;
            this.chkT2.Text = "CH2";
            this.chkT2.UseVisualStyleBackColor = true;
            // 
            // chkT1
            // 
            this.chkT1.AutoSize = true;
            this.chkT1.Checked = true;
            this.chkT1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkT1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkT1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkT1.Location = new System.Drawing.Point(23, 27);
            this.chkT1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkT1.Name = "chkT1";
            this.chkT1.Size = new System.Drawing.Size(47, 18);
            this.chkT1.TabIndex = 0;
            this.chkT1.Text = "CH1";
            this.chkT1.UseVisualStyleBackColor = true;
            // 
            // cboInterval
            // 
            this.cboInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInterval.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cboInterval.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.cboInterval.FormattingEnabled = true;
            this.cboInterval.Items.AddRange(new object[] {
            "10 mim",
            "30 mim",
            "60 mim"});
            this.cboInterval.Location = new System.Drawing.Point(75, 219);
            this.cboInterval.Margin = new System.Windows.Forms.Padding(1);
            this.cboInterval.Name = "cboInterval";
            this.cboInterval.Size = new System.Drawing.Size(79, 22);
            this.cboInterval.Sorted = true;
            this.cboInterval.TabIndex = 49;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label4.Location = new System.Drawing.Point(16, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(138, 15);
            this.label4.TabIndex = 50;
            this.label4.Text = "Continuous Recording :";
            // 
            // chkRecord
            // 
            this.chkRecord.AutoSize = true;
            this.chkRecord.Checked = true;
            this.chkRecord.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRecord.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkRecord.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.chkRecord.Location = new System.Drawing.Point(154, 245);
            this.chkRecord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chkRecord.Name = "chkRecord";
            this.chkRecord.Size = new System.Drawing.Size(47, 18);
            this.chkRecord.TabIndex = 51;
            this.chkRecord.Text = "Yes";
            this.chkRecord.UseVisualStyleBackColor = true;
            // 
            // btnStop
            // 
            this.btnStop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStop.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStop.Location = new System.Drawing.Point(345, 239);
            this.btnStop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 26);
            this.btnStop.TabIndex = 128;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnRecord
            // 
            this.btnRecord.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRecord.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRecord.Location = new System.Drawing.Point(269, 239);
            this.btnRecord.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnRecord.Name = "btnRecord";
            this.btnRecord.Size = new System.Drawing.Size(75, 26);
            this.btnRecord.TabIndex = 127;
            this.btnRecord.Text = "Record";
            this.btnRecord.UseVisualStyleBackColor = true;
            this.btnRecord.Click += new System.EventHandler(this.btnRecord_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(425, 12);
            this.btnBrowse.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(66, 23);
            this.btnBrowse.TabIndex = 129;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 8000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            this.toolTip1.Popup += new System.Windows.Forms.PopupEventHandler(this.toolTip1_Popup);
            // 
            // frmlogs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(503, 274);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.btnRecord);
            this.Controls.Add(this.chkRecord);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cboInterval);
            this.Controls.Add(this.grpFL);
            this.Controls.Add(this.grpP);
            this.Controls.Add(this.grpF);
            this.Controls.Add(this.grpT);
            this.Controls.Add(this.txtFileName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmlogs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Logs";
            this.TopMost = true;
            this.grpFL.ResumeLayout(false);
            this.grpFL.PerformLayout();
            this.grpP.ResumeLayout(false);
            this.grpP.PerformLayout();
            this.grpF.ResumeLayout(false);
            this.grpF.PerformLayout();
            this.grpT.ResumeLayout(false);
            this.grpT.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        // *****************************************************************
        private Properties.Settings s = Properties.Settings.Default;

        private void btnBrowse_Click(object sender, System.EventArgs e)
        {
            uFileBrowse();
        }
        private void btnRecord_Click(object sender, System.EventArgs e)
        {
            // Swapping the enabled states keeps exactly one of Record and Stop clickable, the same
            // pattern uStartOpenSetup sets from s.LogAct.
            btnStop.Enabled = true;
            btnRecord.Enabled = false;
            // The channel flags must reach the stSystem arrays before uLogRecord, because uSaveLog
            // reads them through uChkLogRec for the header. The s.Save inside uLogRecord also
            // persists these channel settings.
            uSaveChkLogs();
            uLogRecord();
        }
        private void btnStop_Click(object sender, System.EventArgs e)
        {
            btnRecord.Enabled = true;
            btnStop.Enabled = false;

            // Stop also stores the current interval and continuous flag, so changes made while
            // recording are kept; for example, SelectedIndex 1 is stored as 1800.
            s.LogTime = uTermIndex(cboInterval.SelectedIndex);
            s.LogRecord = chkRecord.Checked;
            // Clearing both the persisted flag and the shared sActLog means a reopened dialog
            // enables Record again.
            s.LogAct = false;
            nsTms.stSystem.sActLog = false ;
            nsTms.stSystem.sRecLog = s.LogRecord;
            nsTms.stSystem.sLogTime = s.LogTime;
            s.Save();
        }



        private void btnClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void txtFileName_MouseHover(object sender, System.EventArgs e)
        {
            toolTip1.ToolTipTitle = "Log File";
            toolTip1.ToolTipIcon = ToolTipIcon.Info;
            toolTip1.IsBalloon = true;
            toolTip1.ShowAlways = true;
            // The balloon shows the full path text, which can be longer than the box displays.
            toolTip1.SetToolTip(txtFileName, txtFileName.Text);
        }
        // *******************************************************************
        private void uSaveChkLogs()
        {
            // Settings are only assigned here, not saved; they are persisted by the later s.Save
            // call in uLogRecord.
            s.chLogT1 = chkT1.Checked;
            s.chLogT2 = chkT2.Checked;
            s.chLogT3 = chkT3.Checked;
            s.chLogT4 = chkT4.Checked;
            s.chLogT5 = chkT5.Checked;
            s.chLogT6 = chkT6.Checked;
            s.chLogT7 = chkT7.Checked;
            s.chLogT8 = chkT8.Checked;
            s.chLogT9 = chkT9.Checked;
            s.chLogT10 = chkT10.Checked;
            s.chLogF1 = chkF1.Checked;
            s.chLogF2 = chkF2.Checked;
            s.chLogF3 = chkF3.Checked;
            s.chLogF4 = chkF4.Checked;
            s.chLogF5 = chkF5.Checked;
            s.chLogF6 = chkF6.Checked;
            s.chLogP1 = chkP1.Checked;
            s.chLogP2 = chkP2.Checked;
            s.chLogFL1 = chkFL1.Checked;
            s.chLogFL2 = chkFL2.Checked;

            // Each array index is the channel number minus one, and uChkLogRec walks these arrays
            // in the same order.
            nsTms.stSystem.sLogT[0] = s.chLogT1;
            nsTms.stSystem.sLogT[1] = s.chLogT2;
            nsTms.stSystem.sLogT[2] = s.chLogT3;
            nsTms.stSystem.sLogT[3] = s.chLogT4;
            nsTms.stSystem.sLogT[4] = s.chLogT5;
            nsTms.stSystem.sLogT[5] = s.chLogT6;
            nsTms.stSystem.sLogT[6] = s.chLogT7;
            nsTms.stSystem.sLogT[7] = s.chLogT8;
            nsTms.stSystem.sLogT[8] = s.chLogT9;
            nsTms.stSystem.sLogT[9] = s.chLogT10;

            nsTms.stSystem.sLogF[0] = s.chLogF1;
            nsTms.stSystem.sLogF[1] = s.chLogF2;
            nsTms.stSystem.sLogF[2] = s.chLogF3;
            nsTms.stSystem.sLogF[3] = s.chLogF4;
            nsTms.stSystem.sLogF[4] = s.chLogF5;
            nsTms.stSystem.sLogF[5] = s.chLogF6;

            nsTms.stSystem.sLogP[0] = s.chLogP1;
            nsTms.stSystem.sLogP[1] = s.chLogP2;

            nsTms.stSystem.sLogFL[0] = s.chLogFL1;
            nsTms.stSystem.sLogFL[1] = s.chLogFL2;
        }

        /// <summary>
        /// Fills the controls from saved settings. Without the extension board, it hides the
        /// channels beyond the base set and compacts the layout.
        /// </summary>
        private void uStartOpenSetup()
        {
            txtFileName.Text = s.LogFile;
            // A stored LogTime of 1800 selects index 1; any value other than 600, 1800 or 3600
            // falls back to index 0.
            cboInterval.SelectedIndex = uTermSec(s.LogTime);
            chkRecord.Checked = s.LogRecord;

            // Only one of Record or Stop is enabled, chosen by whether logging was marked active
            // when settings were last saved.
            if (s.LogAct)
            {
                btnRecord.Enabled = false;
            }
            else
            {
                btnStop.Enabled = false;
            }
            
            chkT1.Checked = s.chLogT1;
            chkT2.Checked = s.chLogT2;
            chkT3.Checked = s.chLogT3;
            chkT4.Checked = s.chLogT4;
            chkT5.Checked = s.chLogT5;
            chkT6.Checked = s.chLogT6;
            chkT7.Checked = s.chLogT7;
            chkT8.Checked = s.chLogT8;
            chkT9.Checked = s.chLogT9;
            chkT10.Checked = s.chLogT10;
            chkF1.Checked = s.chLogF1;
            chkF2.Checked = s.chLogF2;
            chkF3.Checked = s.chLogF3;
            chkF4.Checked = s.chLogF4;
            chkF5.Checked = s.chLogF5;
            chkF6.Checked = s.chLogF6;
            chkP1.Checked = s.chLogP1;
            chkP2.Checked = s.chLogP2;
            chkFL1.Checked = s.chLogFL1;
            chkFL2.Checked = s.chLogFL2;

           // Without the extension board only T1-T5, F1-F3, P1 and FL1 stay visible, which matches
           // the slot counts uChkLogRec uses in that case. Hidden boxes keep their loaded Checked
           // values, and uSaveChkLogs still copies them.
           if (!nsTms.stSystem.sExtBoard)
           {
                chkT6.Visible = false;
                chkT7.Visible = false;
                chkT8.Visible = false;
                chkT9.Visible = false;
                chkT10.Visible = false;

                chkF4.Visible = false;
                chkF5.Visible = false;
                chkF6.Visible = false;

                chkP2.Visible = false;
                chkFL2.Visible = false;

                // Groups shrink to 60 pixels tall. grpT, at top 42, now ends at 102, so the second
                // row of groups moves up from 124 to 110 to close the gap.
                grpT.Height = 60;
                grpF.Height = 60;
                grpP.Height = 60;
                grpFL.Height = 60;

                grpF.Top = 110;
                grpP.Top = 110;
                grpFL.Top = 110;
            }
            
        }

        /// <summary>
        /// Converts seconds to a combo index, the inverse of uTermIndex for the three known values.
        /// </summary>
        private int uTermSec(int t)
        {
            int x;

            switch(t)
            {
                case 600:
                x = 0;
                break;

                case 1800:
                x = 1;
                break;
             
                case 3600:
                x = 2;
                break;

                default:
                x = 0;
                break;
            }
            return x;
        }
        /// <summary>
        /// Converts a combo index to seconds; -1 (no selection) or any other unknown index yields
        /// 600.
        /// </summary>
        private int uTermIndex(int t)
        {
            int x;

            switch(t)
            {
                case 0:
                x = 600;
                break;

                case 1:
                x = 1800;
                break;
             
                case 2:
                x = 3600;
                break;

                default:
                x = 600;
                break;
            }
            return x;
        }
        /// <summary>
        /// Example: choosing "C:\logs\tms.log" gives fileName = "tms.log", name = "tms",
        /// sLogPath = "C:\logs\tms" and sLogFolder = "C:\logs\". Removing four characters
        /// assumes the name ends in a four-character extension such as ".log".
        /// </summary>
        private void uFileBrowse()
        {
            string fileName;
            saveFileDialog1.InitialDirectory = nsTms.stSystem.sLogFolder;
            saveFileDialog1.CheckPathExists  = true ;
            saveFileDialog1.DefaultExt       = "log" ;
            saveFileDialog1.Filter           = "Log files (*.log)|*.log" ;
            saveFileDialog1.FileName         = "tms";
            saveFileDialog1.RestoreDirectory = true ;
            // If the dialog is cancelled, nothing changes, neither the text box nor the settings.
            if(saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string path = saveFileDialog1.FileName;
                fileName = Path.GetFileName(saveFileDialog1.FileName);
                string name = nsTms.Tms.uLeft(fileName, fileName.Length -4);

                txtFileName.Text = path;
                nsTms.stSystem.sLogFile = path;
                nsTms.stSystem.sFileName = name;
                nsTms.stSystem.sLogPath = nsTms.Tms.uLeft(path, path.Length - 4);
                nsTms.stSystem.sLogFolder = nsTms.Tms.uLeft(path, path.Length - fileName.Length);

                // The same strings just placed in stSystem are persisted, so the shared state and
                // the saved settings stay in step.
                s.LogFolder = nsTms.stSystem.sLogFolder;
                s.LogPath = nsTms.stSystem.sLogPath;
                s.LogFileName = name;
                s.LogFile = path;
                s.Save();
            }
        }
        /// <summary>
        /// Stores the interval, continuous flag and active flag in settings and stSystem before
        /// calling uSaveLog, because the header includes stSystem.sLogTime.
        /// </summary>
        private void uLogRecord()
        {
            s.LogTime = uTermIndex(cboInterval.SelectedIndex);
            s.LogRecord = chkRecord.Checked;
            s.LogAct = true;
            s.Save();
            nsTms.stSystem.sRecLog = s.LogRecord;
            nsTms.stSystem.sLogTime = s.LogTime;
            nsTms.stSystem.sActLog = true ;
            
            // uSaveLog returns true only on failure, so this branch runs after a successful header
            // write: the count is reset to zero and the dialog closes. On failure the dialog stays
            // open with Stop enabled and sActLog still true.
            if(!uSaveLog())
            {
                nsTms.stSystem.sLogCount = 0;
                Close();
            }
        }
        /// <summary>
        /// Appends one header line: FlowSet1, TubeSet1, FlowSet2, TubeSet2 and the interval in
        /// seconds, followed by the channel list from uChkLogRec. On the base board with all
        /// channels on, it ends with "600 0 T1 T2 T3 T4 T5 F1 F2 F3 P1 W1*". Returns true when
        /// writing failed, after showing the exception message.
        /// </summary>
        static public bool uSaveLog()
        {
            string header;
            string channels = uChkLogRec();

            string flowTube = Properties.Settings.Default.FlowSet1.ToString() + " " +
            Properties.Settings.Default.TubeSet1.ToString() + " " +
            Properties.Settings.Default.FlowSet2.ToString() + " " +
            Properties.Settings.Default.TubeSet2.ToString();

            header = flowTube + " " + nsTms.stSystem.sLogTime.ToString() + channels;

            // The target path comes from nsTms.Tms.uLogFileName, not directly from the text box or
            // sLogFile.
            string logFile = nsTms.Tms.uLogFileName();
            bool er;

            try 
            {
                // FileMode.Append creates the file when it is missing and otherwise writes after
                // the existing content, so each Record adds a header line instead of replacing the
                // file.
                FileStream objfile = new FileStream(logFile, System.IO.FileMode.Append, System.IO.FileAccess.Write);
                StreamWriter sw = new StreamWriter(objfile, System.Text.Encoding.UTF8);
                sw.WriteLine(header);
                sw.Flush();
                sw.Close();
                objfile.Close();
                er = false;
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "log save", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                er = true;
            }
            return er;
        }
        /// <summary>
        /// Builds the channel part of the header: a board flag of " 1" or " 0", then one entry per
        /// slot, either its label such as T3 when logged or 0 when not, and a closing "*". Each
        /// slot keeps its position whether it is on or off.
        /// </summary>
        static public string uChkLogRec()
        {
            string r;
            int sT, sF, sP ;
            
            // With the extension board there are 10 temperature, 6 fan and 2 pump slots; without
            // it there are 5, 3 and 1.
            if(nsTms.stSystem.sExtBoard)
            {
                sT = 10;
                sF = 6;
                sP = 2;
                r = " 1";
            }
            else
            {
                sT = 5;
                sF = 3;
                sP = 1;
                r = " 0";
            }

            // For example, with the extension board and only T3 off, the string so far reads " 1
            // T1 T2 0 T4 T5 T6 T7 T8 T9 T10".
            for(int x = 0; x < sT; x ++)
            {
                if(nsTms.stSystem.sLogT[x] )
                {
                    r = r + " T" + (x +1 ).ToString();
                }
                else
                {
                    r += " 0";
                }
            }
            for(int x = 0; x < sF; x ++)
            {
                if(nsTms.stSystem.sLogF[x] )
                {
                    r = r + " F" + (x +1 ).ToString();
                }
                else
                {
                    r+= " 0";
                }
                
            }
            for(int x = 0; x < sP; x ++)
            {
                if(nsTms.stSystem.sLogP[x] )
                {
                    r = r + " P" + (x +1 ).ToString();
                }
                else
                {
                    r+= " 0";
                }
            }
            // This loop reuses sP as its bound, so there are as many flowmeter slots as pump
            // slots: two with the board and one without, labelled W.
            for(int x = 0; x < sP; x ++)
            {
                if(nsTms.stSystem.sLogFL[x] )
                {
                    r = r + " W" + (x +1 ).ToString();
                }
                else
                {
                    r+= " 0";
                }
            }
            // The "*" marks the end of the channel list.
            return r + "*";
        }

        private void toolTip1_Popup(object sender, PopupEventArgs e)
        {
         
        }

    }
}
