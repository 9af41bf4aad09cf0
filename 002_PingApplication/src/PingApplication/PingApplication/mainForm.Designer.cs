namespace WindowsFormsApplication1
{
    partial class mainForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainForm));
            this.LoadCasesGroupBox = new System.Windows.Forms.GroupBox();
            this.ToTextBox = new System.Windows.Forms.TextBox();
            this.ToLabel = new System.Windows.Forms.Label();
            this.FromTextBox = new System.Windows.Forms.TextBox();
            this.FromLabel = new System.Windows.Forms.Label();
            this.PanelsTextBox = new System.Windows.Forms.TextBox();
            this.PanelsLabel = new System.Windows.Forms.Label();
            this.BarsTextBox = new System.Windows.Forms.TextBox();
            this.BarsLabel = new System.Windows.Forms.Label();
            this.NodesTextBox = new System.Windows.Forms.TextBox();
            this.NodesLabel = new System.Windows.Forms.Label();
            this.LoadFactorsGroupBox = new System.Windows.Forms.GroupBox();
            this.ProgressGroupBox = new System.Windows.Forms.GroupBox();
            this.ProcRecordsCountLabel = new System.Windows.Forms.Label();
            this.ProcLabel = new System.Windows.Forms.Label();
            this.CopyButton = new System.Windows.Forms.Button();
            this.SettingsGroupBox = new System.Windows.Forms.GroupBox();
            this.AutoGenCheckBox = new System.Windows.Forms.CheckBox();
            this.ReplaceRadioButton = new System.Windows.Forms.RadioButton();
            this.AddRadioButton = new System.Windows.Forms.RadioButton();
            this.TypesButton = new System.Windows.Forms.Button();
            this.LoadCasesGroupBox.SuspendLayout();
            this.LoadFactorsGroupBox.SuspendLayout();
            this.ProgressGroupBox.SuspendLayout();
            this.SettingsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // LoadCasesGroupBox
            // 
            this.LoadCasesGroupBox.Controls.Add(this.ToTextBox);
            this.LoadCasesGroupBox.Controls.Add(this.ToLabel);
            this.LoadCasesGroupBox.Controls.Add(this.FromTextBox);
            this.LoadCasesGroupBox.Controls.Add(this.FromLabel);
            this.LoadCasesGroupBox.Location = new System.Drawing.Point(13, 14);
            this.LoadCasesGroupBox.Name = "LoadCasesGroupBox";
            this.LoadCasesGroupBox.Size = new System.Drawing.Size(351, 79);
            this.LoadCasesGroupBox.TabIndex = 1;
            this.LoadCasesGroupBox.TabStop = false;
            this.LoadCasesGroupBox.Text = "Load Cases";
            // 
            // ToTextBox
            // 
            this.ToTextBox.Location = new System.Drawing.Point(272, 23);
            this.ToTextBox.Name = "ToTextBox";
            this.ToTextBox.Size = new System.Drawing.Size(64, 22);
            this.ToTextBox.TabIndex = 2;
            this.ToTextBox.TextChanged += new System.EventHandler(this.ToTextBox_TextChanged);
            // 
            // ToLabel
            // 
            this.ToLabel.AutoSize = true;
            this.ToLabel.Location = new System.Drawing.Point(167, 26);
            this.ToLabel.Name = "ToLabel";
            this.ToLabel.Size = new System.Drawing.Size(96, 17);
            this.ToLabel.TabIndex = 0;
            this.ToLabel.Text = "to Load Case:";
            // 
            // FromTextBox
            // 
            this.FromTextBox.Location = new System.Drawing.Point(93, 23);
            this.FromTextBox.Name = "FromTextBox";
            this.FromTextBox.Size = new System.Drawing.Size(64, 22);
            this.FromTextBox.TabIndex = 1;
            this.FromTextBox.TextChanged += new System.EventHandler(this.FromTextBox_TextChanged);
            // 
            // FromLabel
            // 
            this.FromLabel.AutoSize = true;
            this.FromLabel.Location = new System.Drawing.Point(11, 26);
            this.FromLabel.Name = "FromLabel";
            this.FromLabel.Size = new System.Drawing.Size(76, 17);
            this.FromLabel.TabIndex = 0;
            this.FromLabel.Text = "Copy form:";
            // 
            // PanelsTextBox
            // 
            this.PanelsTextBox.Location = new System.Drawing.Point(171, 91);
            this.PanelsTextBox.Name = "PanelsTextBox";
            this.PanelsTextBox.Size = new System.Drawing.Size(91, 22);
            this.PanelsTextBox.TabIndex = 5;
            this.PanelsTextBox.TextChanged += new System.EventHandler(this.PanelsTextBox_TextChanged);
            // 
            // PanelsLabel
            // 
            this.PanelsLabel.AutoSize = true;
            this.PanelsLabel.Location = new System.Drawing.Point(91, 94);
            this.PanelsLabel.Name = "PanelsLabel";
            this.PanelsLabel.Size = new System.Drawing.Size(51, 17);
            this.PanelsLabel.TabIndex = 0;
            this.PanelsLabel.Text = "Panels";
            // 
            // BarsTextBox
            // 
            this.BarsTextBox.Location = new System.Drawing.Point(171, 60);
            this.BarsTextBox.Name = "BarsTextBox";
            this.BarsTextBox.Size = new System.Drawing.Size(91, 22);
            this.BarsTextBox.TabIndex = 4;
            this.BarsTextBox.TextChanged += new System.EventHandler(this.BarsTextBox_TextChanged);
            // 
            // BarsLabel
            // 
            this.BarsLabel.AutoSize = true;
            this.BarsLabel.Location = new System.Drawing.Point(91, 60);
            this.BarsLabel.Name = "BarsLabel";
            this.BarsLabel.Size = new System.Drawing.Size(41, 17);
            this.BarsLabel.TabIndex = 0;
            this.BarsLabel.Text = "Bars:";
            // 
            // NodesTextBox
            // 
            this.NodesTextBox.Location = new System.Drawing.Point(171, 27);
            this.NodesTextBox.Name = "NodesTextBox";
            this.NodesTextBox.Size = new System.Drawing.Size(91, 22);
            this.NodesTextBox.TabIndex = 3;
            this.NodesTextBox.TextChanged += new System.EventHandler(this.NodesTextBox_TextChanged);
            // 
            // NodesLabel
            // 
            this.NodesLabel.AutoSize = true;
            this.NodesLabel.Location = new System.Drawing.Point(91, 30);
            this.NodesLabel.Name = "NodesLabel";
            this.NodesLabel.Size = new System.Drawing.Size(53, 17);
            this.NodesLabel.TabIndex = 0;
            this.NodesLabel.Text = "Nodes:";
            // 
            // LoadFactorsGroupBox
            // 
            this.LoadFactorsGroupBox.Controls.Add(this.NodesTextBox);
            this.LoadFactorsGroupBox.Controls.Add(this.PanelsTextBox);
            this.LoadFactorsGroupBox.Controls.Add(this.NodesLabel);
            this.LoadFactorsGroupBox.Controls.Add(this.PanelsLabel);
            this.LoadFactorsGroupBox.Controls.Add(this.BarsLabel);
            this.LoadFactorsGroupBox.Controls.Add(this.BarsTextBox);
            this.LoadFactorsGroupBox.Location = new System.Drawing.Point(12, 99);
            this.LoadFactorsGroupBox.Name = "LoadFactorsGroupBox";
            this.LoadFactorsGroupBox.Size = new System.Drawing.Size(351, 138);
            this.LoadFactorsGroupBox.TabIndex = 2;
            this.LoadFactorsGroupBox.TabStop = false;
            this.LoadFactorsGroupBox.Text = "Load Factors";
            // 
            // ProgressGroupBox
            // 
            this.ProgressGroupBox.Controls.Add(this.ProcRecordsCountLabel);
            this.ProgressGroupBox.Controls.Add(this.ProcLabel);
            this.ProgressGroupBox.Location = new System.Drawing.Point(12, 356);
            this.ProgressGroupBox.Name = "ProgressGroupBox";
            this.ProgressGroupBox.Size = new System.Drawing.Size(350, 63);
            this.ProgressGroupBox.TabIndex = 0;
            this.ProgressGroupBox.TabStop = false;
            this.ProgressGroupBox.Text = "Progress";
            // 
            // ProcRecordsCountLabel
            // 
            this.ProcRecordsCountLabel.AutoSize = true;
            this.ProcRecordsCountLabel.Location = new System.Drawing.Point(234, 27);
            this.ProcRecordsCountLabel.Name = "ProcRecordsCountLabel";
            this.ProcRecordsCountLabel.Size = new System.Drawing.Size(28, 17);
            this.ProcRecordsCountLabel.TabIndex = 0;
            this.ProcRecordsCountLabel.Text = "0/0";
            this.ProcRecordsCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ProcLabel
            // 
            this.ProcLabel.AutoSize = true;
            this.ProcLabel.Location = new System.Drawing.Point(6, 27);
            this.ProcLabel.Name = "ProcLabel";
            this.ProcLabel.Size = new System.Drawing.Size(171, 17);
            this.ProcLabel.TabIndex = 0;
            this.ProcLabel.Text = "Load Records processed:";
            // 
            // CopyButton
            // 
            this.CopyButton.Location = new System.Drawing.Point(183, 425);
            this.CopyButton.Name = "CopyButton";
            this.CopyButton.Size = new System.Drawing.Size(181, 29);
            this.CopyButton.TabIndex = 8;
            this.CopyButton.Text = "Copy Loads";
            this.CopyButton.UseVisualStyleBackColor = true;
            this.CopyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // SettingsGroupBox
            // 
            this.SettingsGroupBox.Controls.Add(this.AutoGenCheckBox);
            this.SettingsGroupBox.Controls.Add(this.ReplaceRadioButton);
            this.SettingsGroupBox.Controls.Add(this.AddRadioButton);
            this.SettingsGroupBox.Location = new System.Drawing.Point(12, 243);
            this.SettingsGroupBox.Name = "SettingsGroupBox";
            this.SettingsGroupBox.Size = new System.Drawing.Size(350, 107);
            this.SettingsGroupBox.TabIndex = 3;
            this.SettingsGroupBox.TabStop = false;
            this.SettingsGroupBox.Text = "Settings";
            // 
            // AutoGenCheckBox
            // 
            this.AutoGenCheckBox.AutoSize = true;
            this.AutoGenCheckBox.Location = new System.Drawing.Point(9, 75);
            this.AutoGenCheckBox.Name = "AutoGenCheckBox";
            this.AutoGenCheckBox.Size = new System.Drawing.Size(223, 21);
            this.AutoGenCheckBox.TabIndex = 8;
            this.AutoGenCheckBox.Text = "Include Auto Generated Loads";
            this.AutoGenCheckBox.UseVisualStyleBackColor = true;
            this.AutoGenCheckBox.CheckedChanged += new System.EventHandler(this.AutoGenCheckBox_CheckedChanged);
            // 
            // ReplaceRadioButton
            // 
            this.ReplaceRadioButton.AutoSize = true;
            this.ReplaceRadioButton.Location = new System.Drawing.Point(9, 48);
            this.ReplaceRadioButton.Name = "ReplaceRadioButton";
            this.ReplaceRadioButton.Size = new System.Drawing.Size(261, 21);
            this.ReplaceRadioButton.TabIndex = 7;
            this.ReplaceRadioButton.TabStop = true;
            this.ReplaceRadioButton.Text = "Replace Load Records in Load Case";
            this.ReplaceRadioButton.UseVisualStyleBackColor = true;
            this.ReplaceRadioButton.CheckedChanged += new System.EventHandler(this.ReplaceRadioButton_CheckedChanged);
            // 
            // AddRadioButton
            // 
            this.AddRadioButton.AutoSize = true;
            this.AddRadioButton.Location = new System.Drawing.Point(9, 21);
            this.AddRadioButton.Name = "AddRadioButton";
            this.AddRadioButton.Size = new System.Drawing.Size(234, 21);
            this.AddRadioButton.TabIndex = 6;
            this.AddRadioButton.TabStop = true;
            this.AddRadioButton.Text = "Add Load Records in Load Case";
            this.AddRadioButton.UseVisualStyleBackColor = true;
            this.AddRadioButton.CheckedChanged += new System.EventHandler(this.AddRadioButton_CheckedChanged);
            // 
            // TypesButton
            // 
            this.TypesButton.Location = new System.Drawing.Point(12, 425);
            this.TypesButton.Name = "TypesButton";
            this.TypesButton.Size = new System.Drawing.Size(88, 29);
            this.TypesButton.TabIndex = 9;
            this.TypesButton.Text = "?";
            this.TypesButton.UseVisualStyleBackColor = true;
            this.TypesButton.Click += new System.EventHandler(this.TypesButton_Click);
            // 
            // mainForm
            // 
            this.AcceptButton = this.CopyButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(372, 466);
            this.Controls.Add(this.TypesButton);
            this.Controls.Add(this.SettingsGroupBox);
            this.Controls.Add(this.CopyButton);
            this.Controls.Add(this.ProgressGroupBox);
            this.Controls.Add(this.LoadFactorsGroupBox);
            this.Controls.Add(this.LoadCasesGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(390, 513);
            this.MinimumSize = new System.Drawing.Size(390, 513);
            this.Name = "mainForm";
            this.Text = "Copy Loads";
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.LoadCasesGroupBox.ResumeLayout(false);
            this.LoadCasesGroupBox.PerformLayout();
            this.LoadFactorsGroupBox.ResumeLayout(false);
            this.LoadFactorsGroupBox.PerformLayout();
            this.ProgressGroupBox.ResumeLayout(false);
            this.ProgressGroupBox.PerformLayout();
            this.SettingsGroupBox.ResumeLayout(false);
            this.SettingsGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox LoadCasesGroupBox;
        private System.Windows.Forms.TextBox ToTextBox;
        private System.Windows.Forms.Label ToLabel;
        private System.Windows.Forms.TextBox FromTextBox;
        private System.Windows.Forms.Label FromLabel;
        private System.Windows.Forms.TextBox PanelsTextBox;
        private System.Windows.Forms.Label PanelsLabel;
        private System.Windows.Forms.TextBox BarsTextBox;
        private System.Windows.Forms.Label BarsLabel;
        private System.Windows.Forms.TextBox NodesTextBox;
        private System.Windows.Forms.Label NodesLabel;
        private System.Windows.Forms.GroupBox LoadFactorsGroupBox;
        private System.Windows.Forms.GroupBox ProgressGroupBox;
        private System.Windows.Forms.Label ProcRecordsCountLabel;
        private System.Windows.Forms.Label ProcLabel;
        private System.Windows.Forms.Button CopyButton;
        private System.Windows.Forms.GroupBox SettingsGroupBox;
        private System.Windows.Forms.RadioButton ReplaceRadioButton;
        private System.Windows.Forms.RadioButton AddRadioButton;
        private System.Windows.Forms.CheckBox AutoGenCheckBox;
        private System.Windows.Forms.Button TypesButton;
    }
}
