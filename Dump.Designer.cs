namespace Ntag5GUI
{
    partial class Dump
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Dump));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripDumpStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.DumpButton = new System.Windows.Forms.Button();
            this.ConfRegCheckBox = new System.Windows.Forms.CheckBox();
            this.SessionRegCheckBox = new System.Windows.Forms.CheckBox();
            this.SelectDumpFile = new System.Windows.Forms.TextBox();
            this.ButtonSelectDumpFile = new System.Windows.Forms.Button();
            this.UserMemoryCheckBox = new System.Windows.Forms.CheckBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            groupBox1 = new System.Windows.Forms.GroupBox();
            LogON = new System.Windows.Forms.RadioButton();
            LogOFF = new System.Windows.Forms.RadioButton();
            this.statusStrip1.SuspendLayout();
            groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.CheckFileExists = false;
            this.openFileDialog1.DefaultExt = "txt";
            this.openFileDialog1.InitialDirectory = "C:\\";
            this.openFileDialog1.Title = "Select dump file";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDumpStatus});
            this.statusStrip1.Location = new System.Drawing.Point(0, 239);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(509, 22);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripDumpStatus
            // 
            this.toolStripDumpStatus.Name = "toolStripDumpStatus";
            this.toolStripDumpStatus.Size = new System.Drawing.Size(0, 17);
            // 
            // DumpButton
            // 
            this.DumpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DumpButton.Location = new System.Drawing.Point(156, 179);
            this.DumpButton.Name = "DumpButton";
            this.DumpButton.Size = new System.Drawing.Size(210, 45);
            this.DumpButton.TabIndex = 2;
            this.DumpButton.Text = "Dump NTAG 5 memory";
            this.DumpButton.UseVisualStyleBackColor = true;
            this.DumpButton.Click += new System.EventHandler(this.DumpButton_Click);
            // 
            // ConfRegCheckBox
            // 
            this.ConfRegCheckBox.AutoSize = true;
            this.ConfRegCheckBox.Checked = true;
            this.ConfRegCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ConfRegCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ConfRegCheckBox.Location = new System.Drawing.Point(65, 110);
            this.ConfRegCheckBox.Name = "ConfRegCheckBox";
            this.ConfRegCheckBox.Size = new System.Drawing.Size(188, 24);
            this.ConfRegCheckBox.TabIndex = 3;
            this.ConfRegCheckBox.Text = "Configuration registers";
            this.ConfRegCheckBox.UseVisualStyleBackColor = true;
            // 
            // SessionRegCheckBox
            // 
            this.SessionRegCheckBox.AutoSize = true;
            this.SessionRegCheckBox.Checked = true;
            this.SessionRegCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.SessionRegCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SessionRegCheckBox.Location = new System.Drawing.Point(65, 142);
            this.SessionRegCheckBox.Name = "SessionRegCheckBox";
            this.SessionRegCheckBox.Size = new System.Drawing.Size(150, 24);
            this.SessionRegCheckBox.TabIndex = 4;
            this.SessionRegCheckBox.Text = "Session registers";
            this.SessionRegCheckBox.UseVisualStyleBackColor = true;
            // 
            // SelectDumpFile
            // 
            this.SelectDumpFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectDumpFile.Location = new System.Drawing.Point(37, 33);
            this.SelectDumpFile.Name = "SelectDumpFile";
            this.SelectDumpFile.Size = new System.Drawing.Size(437, 26);
            this.SelectDumpFile.TabIndex = 5;
            this.SelectDumpFile.Text = "Select dump file ...";
            // 
            // ButtonSelectDumpFile
            // 
            this.ButtonSelectDumpFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonSelectDumpFile.Location = new System.Drawing.Point(432, 33);
            this.ButtonSelectDumpFile.Name = "ButtonSelectDumpFile";
            this.ButtonSelectDumpFile.Size = new System.Drawing.Size(42, 26);
            this.ButtonSelectDumpFile.TabIndex = 6;
            this.ButtonSelectDumpFile.Text = "...";
            this.ButtonSelectDumpFile.UseVisualStyleBackColor = true;
            this.ButtonSelectDumpFile.Click += new System.EventHandler(this.ButtonSelectDumpFile_Click);
            // 
            // UserMemoryCheckBox
            // 
            this.UserMemoryCheckBox.AutoSize = true;
            this.UserMemoryCheckBox.Checked = true;
            this.UserMemoryCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.UserMemoryCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserMemoryCheckBox.Location = new System.Drawing.Point(65, 78);
            this.UserMemoryCheckBox.Name = "UserMemoryCheckBox";
            this.UserMemoryCheckBox.Size = new System.Drawing.Size(122, 24);
            this.UserMemoryCheckBox.TabIndex = 3;
            this.UserMemoryCheckBox.Text = "User memory";
            this.UserMemoryCheckBox.UseVisualStyleBackColor = true;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(275, 245);
            this.progressBar1.Maximum = 100000;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(210, 11);
            this.progressBar1.TabIndex = 7;
            this.progressBar1.Visible = false;
            //
            //LOG
            //
            groupBox1.Controls.Add(LogON);
            groupBox1.Controls.Add(LogOFF);
            groupBox1.Location = new System.Drawing.Point(342, 78);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(132, 56);
            groupBox1.TabIndex = 17;
            groupBox1.TabStop = false;
            groupBox1.Text = "Logs";
            // 
            // LogON
            // 
            LogON.AutoSize = true;
            LogON.Location = new System.Drawing.Point(16, 25);
            LogON.Name = "LogON";
            LogON.Size = new System.Drawing.Size(41, 17);
            LogON.TabIndex = 8;
            LogON.Text = "ON";
            LogON.UseVisualStyleBackColor = true;
            // 
            // LogOFF
            // 
            LogOFF.AutoSize = true;
            LogOFF.Checked = true;
            LogOFF.Location = new System.Drawing.Point(75, 25);
            LogOFF.Name = "LogOFF";
            LogOFF.Size = new System.Drawing.Size(45, 17);
            LogOFF.TabIndex = 8;
            LogOFF.TabStop = true;
            LogOFF.Text = "OFF";
            LogOFF.UseVisualStyleBackColor = true;
            // 
            // Dump
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(509, 261);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.ButtonSelectDumpFile);
            this.Controls.Add(this.SelectDumpFile);
            this.Controls.Add(this.SessionRegCheckBox);
            this.Controls.Add(this.UserMemoryCheckBox);
            this.Controls.Add(this.ConfRegCheckBox);
            this.Controls.Add(this.DumpButton);
            this.Controls.Add(this.statusStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dump";
            this.Text = "Memory dump";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }



        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripDumpStatus;
        private System.Windows.Forms.Button DumpButton;
        private System.Windows.Forms.CheckBox ConfRegCheckBox;
        private System.Windows.Forms.CheckBox SessionRegCheckBox;
        private System.Windows.Forms.TextBox SelectDumpFile;
        private System.Windows.Forms.Button ButtonSelectDumpFile;
        private System.Windows.Forms.CheckBox UserMemoryCheckBox;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton LogON;
        private System.Windows.Forms.RadioButton LogOFF;
        private uint increment = 0;
    }
}
