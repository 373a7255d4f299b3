namespace Program_3
{
    partial class regForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label nameLbl;
		private System.Windows.Forms.TextBox nameBox;
		private System.Windows.Forms.Label creditLbl;
		private System.Windows.Forms.TextBox creditBox;
		private System.Windows.Forms.Button doneButton;
		private System.Windows.Forms.Label outputLbl;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.nameLbl = new System.Windows.Forms.Label();
			this.nameBox = new System.Windows.Forms.TextBox();
			this.creditLbl = new System.Windows.Forms.Label();
			this.creditBox = new System.Windows.Forms.TextBox();
			this.doneButton = new System.Windows.Forms.Button();
			this.outputLbl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
			// 
			// nameLbl
			// 
			this.nameLbl.AutoSize = true;
			this.nameLbl.Location = new System.Drawing.Point(28, 90);
			this.nameLbl.Name = "nameLbl";
			this.nameLbl.Size = new System.Drawing.Size(186, 17);
			this.nameLbl.TabIndex = 4;
			this.nameLbl.Text = "Enter first letter of last name";
			// 
			// nameBox
			// 
			this.nameBox.Location = new System.Drawing.Point(31, 110);
			this.nameBox.Name = "nameBox";
			this.nameBox.Size = new System.Drawing.Size(100, 22);
			this.nameBox.TabIndex = 2;
			// 
			// creditLbl
			// 
			this.creditLbl.AutoSize = true;
			this.creditLbl.Location = new System.Drawing.Point(28, 29);
			this.creditLbl.Name = "creditLbl";
			this.creditLbl.Size = new System.Drawing.Size(121, 17);
			this.creditLbl.TabIndex = 4;
			this.creditLbl.Text = "Enter credit hours";
			// 
			// creditBox
			// 
			this.creditBox.Location = new System.Drawing.Point(31, 49);
			this.creditBox.Name = "creditBox";
			this.creditBox.Size = new System.Drawing.Size(100, 22);
			this.creditBox.TabIndex = 1;
			// 
			// doneButton
			// 
			this.doneButton.Location = new System.Drawing.Point(42, 149);
			this.doneButton.Name = "doneButton";
			this.doneButton.Size = new System.Drawing.Size(75, 26);
			this.doneButton.TabIndex = 3;
			this.doneButton.Text = "Done";
			this.doneButton.UseVisualStyleBackColor = true;
			this.doneButton.Click += new System.EventHandler(this.doneButton_Click);
			// 
			// outputLbl
			// 
			this.outputLbl.Location = new System.Drawing.Point(31, 219);
			this.outputLbl.Name = "outputLbl";
			this.outputLbl.Size = new System.Drawing.Size(192, 34);
			this.outputLbl.TabIndex = 5;
			this.outputLbl.Click += new System.EventHandler(this.outputLbl_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(178, 17);
            this.label1.TabIndex = 6;
            this.label1.Text = "Registration date and time:";
            // 
            // regForm
            // 
            this.AcceptButton = this.doneButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(298, 262);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.outputLbl);
            this.Controls.Add(this.doneButton);
            this.Controls.Add(this.creditBox);
            this.Controls.Add(this.creditLbl);
            this.Controls.Add(this.nameBox);
            this.Controls.Add(this.nameLbl);
            this.Name = "regForm";
            this.Text = "Registration Date";
            this.Load += new System.EventHandler(this.regForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
