namespace GoStop
{
	partial class FormInterval
	{
		private System.Windows.Forms.Label labelInterval;
		private System.Windows.Forms.NumericUpDown numericInterval;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		private void InitializeComponent()
		{
			this.labelInterval = new System.Windows.Forms.Label();
			this.numericInterval = new System.Windows.Forms.NumericUpDown();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericInterval)).BeginInit();
			this.SuspendLayout();
			// 
			// labelInterval
			// 
			this.labelInterval.AutoSize = true;
			this.labelInterval.Location = new System.Drawing.Point(12, 14);
			this.labelInterval.Name = "labelInterval";
			this.labelInterval.TabIndex = 0;
			this.labelInterval.Text = "&Interval (ms):";
			// 
			// numericInterval
			// 
			this.numericInterval.Location = new System.Drawing.Point(90, 12);
			this.numericInterval.Maximum = new decimal(new int[] {1000, 0, 0, 0});
			this.numericInterval.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.numericInterval.Name = "numericInterval";
			this.numericInterval.Size = new System.Drawing.Size(72, 20);
			this.numericInterval.TabIndex = 1;
			this.numericInterval.Value = new decimal(new int[] {100, 0, 0, 0});
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(12, 46);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(72, 23);
			this.buttonOK.TabIndex = 2;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(90, 46);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(72, 23);
			this.buttonCancel.TabIndex = 3;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// FormInterval
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(174, 81);
			this.Controls.Add(this.labelInterval);
			this.Controls.Add(this.numericInterval);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormInterval";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Set Interval";
			((System.ComponentModel.ISupportInitialize)(this.numericInterval)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
