namespace Power_Timer
{
    partial class frmFileName
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.lblFileName = new System.Windows.Forms.Label();
            this.cobFileName = new System.Windows.Forms.ComboBox();
            this.gbtnOK = new Glass.GlassButton();
            this.gbtnCancel = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // lblFileName
            // 
            this.lblFileName.Location = new System.Drawing.Point(12, 9);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(356, 48);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Text = "نام برنامه ای که تا زمان اجرای آن عملیات انجام نشود (بدون پسوند):";
            // 
            // cobFileName
            // 
            this.cobFileName.FormattingEnabled = true;
            this.cobFileName.Location = new System.Drawing.Point(12, 60);
            this.cobFileName.Name = "cobFileName";
            this.cobFileName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cobFileName.Size = new System.Drawing.Size(356, 28);
            this.cobFileName.Sorted = true;
            this.cobFileName.TabIndex = 1;
            // 
            // gbtnOK
            // 
            this.gbtnOK.BackColor = System.Drawing.Color.White;
            this.gbtnOK.ForeColor = System.Drawing.Color.Black;
            this.gbtnOK.GlowColor = System.Drawing.Color.Lime;
            this.gbtnOK.Location = new System.Drawing.Point(248, 102);
            this.gbtnOK.Name = "gbtnOK";
            this.gbtnOK.Size = new System.Drawing.Size(120, 40);
            this.gbtnOK.TabIndex = 2;
            this.gbtnOK.Text = "تایید";
            this.gbtnOK.Click += new System.EventHandler(this.gbtnOK_Click);
            // 
            // gbtnCancel
            // 
            this.gbtnCancel.BackColor = System.Drawing.Color.White;
            this.gbtnCancel.ForeColor = System.Drawing.Color.Black;
            this.gbtnCancel.GlowColor = System.Drawing.Color.Red;
            this.gbtnCancel.Location = new System.Drawing.Point(12, 102);
            this.gbtnCancel.Name = "gbtnCancel";
            this.gbtnCancel.Size = new System.Drawing.Size(120, 40);
            this.gbtnCancel.TabIndex = 3;
            this.gbtnCancel.Text = "انصراف";
            this.gbtnCancel.Click += new System.EventHandler(this.gbtnCancel_Click);
            // 
            // frmFileName
            // 
            this.AcceptButton = this.gbtnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.gbtnCancel;
            this.ClientSize = new System.Drawing.Size(380, 154);
            this.Controls.Add(this.gbtnCancel);
            this.Controls.Add(this.gbtnOK);
            this.Controls.Add(this.cobFileName);
            this.Controls.Add(this.lblFileName);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFileName";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "نام برنامه";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblFileName;
        public System.Windows.Forms.ComboBox cobFileName;
        private Glass.GlassButton gbtnOK;
        private Glass.GlassButton gbtnCancel;
    }
}
