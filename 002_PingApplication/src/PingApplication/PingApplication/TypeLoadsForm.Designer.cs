namespace WindowsFormsApplication1
{
    partial class TypeLoadsForm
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
            this.NodesGroupBox = new System.Windows.Forms.GroupBox();
            this.NodesTypesLabel = new System.Windows.Forms.Label();
            this.BarsGroupBox = new System.Windows.Forms.GroupBox();
            this.BarsTypesLabel = new System.Windows.Forms.Label();
            this.PanelsGroupBox = new System.Windows.Forms.GroupBox();
            this.PanelsTypesLabel = new System.Windows.Forms.Label();
            this.OkButton = new System.Windows.Forms.Button();
            this.NodesGroupBox.SuspendLayout();
            this.BarsGroupBox.SuspendLayout();
            this.PanelsGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // NodesGroupBox
            // 
            this.NodesGroupBox.Controls.Add(this.NodesTypesLabel);
            this.NodesGroupBox.Location = new System.Drawing.Point(12, 12);
            this.NodesGroupBox.Name = "NodesGroupBox";
            this.NodesGroupBox.Size = new System.Drawing.Size(350, 80);
            this.NodesGroupBox.TabIndex = 0;
            this.NodesGroupBox.TabStop = false;
            this.NodesGroupBox.Text = "Nodes";
            // 
            // NodesTypesLabel
            // 
            this.NodesTypesLabel.AutoSize = true;
            this.NodesTypesLabel.Location = new System.Drawing.Point(11, 21);
            this.NodesTypesLabel.Name = "NodesTypesLabel";
            this.NodesTypesLabel.TabIndex = 0;
            this.NodesTypesLabel.Text = "Nodal force\r\nPoint load\r\nImposed nodal displacement";
            // 
            // BarsGroupBox
            // 
            this.BarsGroupBox.Controls.Add(this.BarsTypesLabel);
            this.BarsGroupBox.Location = new System.Drawing.Point(12, 98);
            this.BarsGroupBox.Name = "BarsGroupBox";
            this.BarsGroupBox.Size = new System.Drawing.Size(350, 130);
            this.BarsGroupBox.TabIndex = 1;
            this.BarsGroupBox.TabStop = false;
            this.BarsGroupBox.Text = "Bars";
            // 
            // BarsTypesLabel
            // 
            this.BarsTypesLabel.AutoSize = true;
            this.BarsTypesLabel.Location = new System.Drawing.Point(11, 21);
            this.BarsTypesLabel.Name = "BarsTypesLabel";
            this.BarsTypesLabel.TabIndex = 0;
            this.BarsTypesLabel.Text = "Concentrated force\r\nDistributed moment\r\nUniform load\r\nThermal load\r\nDilatation\r\nTrapezoidal load";
            // 
            // PanelsGroupBox
            // 
            this.PanelsGroupBox.Controls.Add(this.PanelsTypesLabel);
            this.PanelsGroupBox.Location = new System.Drawing.Point(12, 234);
            this.PanelsGroupBox.Name = "PanelsGroupBox";
            this.PanelsGroupBox.Size = new System.Drawing.Size(350, 165);
            this.PanelsGroupBox.TabIndex = 2;
            this.PanelsGroupBox.TabStop = false;
            this.PanelsGroupBox.Text = "Panels";
            // 
            // PanelsTypesLabel
            // 
            this.PanelsTypesLabel.AutoSize = true;
            this.PanelsTypesLabel.Location = new System.Drawing.Point(11, 21);
            this.PanelsTypesLabel.Name = "PanelsTypesLabel";
            this.PanelsTypesLabel.TabIndex = 0;
            this.PanelsTypesLabel.Text = "Linear load\r\nLinear load on edges\r\nUniform planar load\r\nPlanar load in 3 points\r\nPlanar load in contour\r\nPressure\r\nLinear load 3D\r\nThermal load in 3 points";
            // 
            // OkButton
            // 
            this.OkButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OkButton.Location = new System.Drawing.Point(274, 405);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(88, 29);
            this.OkButton.TabIndex = 3;
            this.OkButton.Text = "OK";
            this.OkButton.UseVisualStyleBackColor = true;
            // 
            // TypeLoadsForm
            // 
            this.AcceptButton = this.OkButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.OkButton;
            this.ClientSize = new System.Drawing.Size(374, 446);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.PanelsGroupBox);
            this.Controls.Add(this.BarsGroupBox);
            this.Controls.Add(this.NodesGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TypeLoadsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Supported Load Types";
            this.NodesGroupBox.ResumeLayout(false);
            this.NodesGroupBox.PerformLayout();
            this.BarsGroupBox.ResumeLayout(false);
            this.BarsGroupBox.PerformLayout();
            this.PanelsGroupBox.ResumeLayout(false);
            this.PanelsGroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox NodesGroupBox;
        private System.Windows.Forms.Label NodesTypesLabel;
        private System.Windows.Forms.GroupBox BarsGroupBox;
        private System.Windows.Forms.Label BarsTypesLabel;
        private System.Windows.Forms.GroupBox PanelsGroupBox;
        private System.Windows.Forms.Label PanelsTypesLabel;
        private System.Windows.Forms.Button OkButton;
    }
}
