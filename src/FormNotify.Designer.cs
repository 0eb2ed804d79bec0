namespace GoStop
{
	partial class FormNotify
	{
		private System.Windows.Forms.CheckBox checkBoxNotification;
		private System.Windows.Forms.Label labelNotifySecond;
		private System.Windows.Forms.NumericUpDown numericNotifySecond;
		private System.Windows.Forms.Label labelNotifySound;
		private System.Windows.Forms.ComboBox comboBoxNotifySound;
		private System.Windows.Forms.Button buttonOK;
		private System.Windows.Forms.Button buttonCancel;

		private void InitializeComponent()
		{
			this.checkBoxNotification = new System.Windows.Forms.CheckBox();
			this.labelNotifySecond = new System.Windows.Forms.Label();
			this.numericNotifySecond = new System.Windows.Forms.NumericUpDown();
			this.labelNotifySound = new System.Windows.Forms.Label();
			this.comboBoxNotifySound = new System.Windows.Forms.ComboBox();
			this.buttonOK = new System.Windows.Forms.Button();
			this.buttonCancel = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.numericNotifySecond)).BeginInit();
			this.SuspendLayout();
			// 
			// checkBoxNotification
			// 
			this.checkBoxNotification.AutoSize = true;
			this.checkBoxNotification.Location = new System.Drawing.Point(12, 12);
			this.checkBoxNotification.Name = "checkBoxNotification";
			this.checkBoxNotification.TabIndex = 0;
			this.checkBoxNotification.Text = "&Notification";
			this.checkBoxNotification.UseVisualStyleBackColor = true;
			// 
			// labelNotifySecond
			// 
			this.labelNotifySecond.AutoSize = true;
			this.labelNotifySecond.Location = new System.Drawing.Point(12, 42);
			this.labelNotifySecond.Name = "labelNotifySecond";
			this.labelNotifySecond.TabIndex = 1;
			this.labelNotifySecond.Text = "&Every (seconds):";
			// 
			// numericNotifySecond
			// 
			this.numericNotifySecond.Location = new System.Drawing.Point(110, 40);
			this.numericNotifySecond.Maximum = new decimal(new int[] {3600, 0, 0, 0});
			this.numericNotifySecond.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.numericNotifySecond.Name = "numericNotifySecond";
			this.numericNotifySecond.Size = new System.Drawing.Size(72, 20);
			this.numericNotifySecond.TabIndex = 2;
			this.numericNotifySecond.Value = new decimal(new int[] {60, 0, 0, 0});
			// 
			// labelNotifySound
			// 
			this.labelNotifySound.AutoSize = true;
			this.labelNotifySound.Location = new System.Drawing.Point(12, 70);
			this.labelNotifySound.Name = "labelNotifySound";
			this.labelNotifySound.TabIndex = 3;
			this.labelNotifySound.Text = "S&ound:";
			// 
			// comboBoxNotifySound
			// 
			this.comboBoxNotifySound.Items.AddRange(new object[] {
				"Asterisk",
				"Beep",
				"Exclamation",
				"Hand",
				"Question"});
			this.comboBoxNotifySound.Location = new System.Drawing.Point(12, 88);
			this.comboBoxNotifySound.Name = "comboBoxNotifySound";
			this.comboBoxNotifySound.Size = new System.Drawing.Size(250, 21);
			this.comboBoxNotifySound.TabIndex = 4;
			// 
			// buttonOK
			// 
			this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonOK.Location = new System.Drawing.Point(112, 122);
			this.buttonOK.Name = "buttonOK";
			this.buttonOK.Size = new System.Drawing.Size(72, 23);
			this.buttonOK.TabIndex = 5;
			this.buttonOK.Text = "OK";
			this.buttonOK.UseVisualStyleBackColor = true;
			// 
			// buttonCancel
			// 
			this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonCancel.Location = new System.Drawing.Point(190, 122);
			this.buttonCancel.Name = "buttonCancel";
			this.buttonCancel.Size = new System.Drawing.Size(72, 23);
			this.buttonCancel.TabIndex = 6;
			this.buttonCancel.Text = "Cancel";
			this.buttonCancel.UseVisualStyleBackColor = true;
			// 
			// FormNotify
			// 
			this.AcceptButton = this.buttonOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.buttonCancel;
			this.ClientSize = new System.Drawing.Size(274, 157);
			this.Controls.Add(this.checkBoxNotification);
			this.Controls.Add(this.labelNotifySecond);
			this.Controls.Add(this.numericNotifySecond);
			this.Controls.Add(this.labelNotifySound);
			this.Controls.Add(this.comboBoxNotifySound);
			this.Controls.Add(this.buttonOK);
			this.Controls.Add(this.buttonCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FormNotify";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Set Notify";
			((System.ComponentModel.ISupportInitialize)(this.numericNotifySecond)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
