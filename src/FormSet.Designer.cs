namespace GoStop
{
	partial class FormSet
	{
		private System.Windows.Forms.Label labelMinute;
		private System.Windows.Forms.Label labelSecond;
		private System.Windows.Forms.Label labelMillisecond;
		private System.Windows.Forms.NumericUpDown numericMinute;
		private System.Windows.Forms.NumericUpDown numericSecond;
		private System.Windows.Forms.NumericUpDown numericMillisecond;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		private void InitializeComponent()
		{
			this.labelMinute = new System.Windows.Forms.Label();
			this.labelSecond = new System.Windows.Forms.Label();
			this.labelMillisecond = new System.Windows.Forms.Label();
			this.numericMinute = new System.Windows.Forms.NumericUpDown();
			this.numericSecond = new System.Windows.Forms.NumericUpDown();
			this.numericMillisecond = new System.Windows.Forms.NumericUpDown();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericMinute)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericSecond)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericMillisecond)).BeginInit();
			this.SuspendLayout();
			// 
			// labelMinute
			// 
			this.labelMinute.AutoSize = true;
			this.labelMinute.Location = new System.Drawing.Point(12, 14);
			this.labelMinute.Name = "labelMinute";
			this.labelMinute.TabIndex = 0;
			this.labelMinute.Text = "&Minute:";
			// 
			// numericMinute
			// 
			this.numericMinute.Location = new System.Drawing.Point(90, 12);
			this.numericMinute.Maximum = new decimal(new int[] {59, 0, 0, 0});
			this.numericMinute.Name = "numericMinute";
			this.numericMinute.Size = new System.Drawing.Size(72, 20);
			this.numericMinute.TabIndex = 1;
			// 
			// labelSecond
			// 
			this.labelSecond.AutoSize = true;
			this.labelSecond.Location = new System.Drawing.Point(12, 40);
			this.labelSecond.Name = "labelSecond";
			this.labelSecond.TabIndex = 2;
			this.labelSecond.Text = "&Second:";
			// 
			// numericSecond
			// 
			this.numericSecond.Location = new System.Drawing.Point(90, 38);
			this.numericSecond.Maximum = new decimal(new int[] {59, 0, 0, 0});
			this.numericSecond.Name = "numericSecond";
			this.numericSecond.Size = new System.Drawing.Size(72, 20);
			this.numericSecond.TabIndex = 3;
			// 
			// labelMillisecond
			// 
			this.labelMillisecond.AutoSize = true;
			this.labelMillisecond.Location = new System.Drawing.Point(12, 66);
			this.labelMillisecond.Name = "labelMillisecond";
			this.labelMillisecond.TabIndex = 4;
			this.labelMillisecond.Text = "T&enths:";
			// 
			// numericMillisecond
			// 
			this.numericMillisecond.Location = new System.Drawing.Point(90, 64);
			this.numericMillisecond.Maximum = new decimal(new int[] {9, 0, 0, 0});
			this.numericMillisecond.Name = "numericMillisecond";
			this.numericMillisecond.Size = new System.Drawing.Size(72, 20);
			this.numericMillisecond.TabIndex = 5;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(12, 98);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(72, 23);
			this.buttonOK.TabIndex = 6;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(90, 98);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(72, 23);
			this.buttonCancel.TabIndex = 7;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// FormSet
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(174, 133);
			this.Controls.Add(this.labelMinute);
			this.Controls.Add(this.numericMinute);
			this.Controls.Add(this.labelSecond);
			this.Controls.Add(this.numericSecond);
			this.Controls.Add(this.labelMillisecond);
			this.Controls.Add(this.numericMillisecond);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormSet";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Set Time";
			((System.ComponentModel.ISupportInitialize)(this.numericMinute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericSecond)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericMillisecond)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
