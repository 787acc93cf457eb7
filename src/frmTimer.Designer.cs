namespace Power_Timer
{
    partial class frmTimer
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
            this.lblOperations = new System.Windows.Forms.Label();
            this.lblTimer = new System.Windows.Forms.Label();
            this.gbtnStop = new Glass.GlassButton();
            this.SuspendLayout();
            // 
            // lblOperations
            // 
            this.lblOperations.Location = new System.Drawing.Point(12, 9);
            this.lblOperations.Name = "lblOperations";
            this.lblOperations.Size = new System.Drawing.Size(256, 48);
            this.lblOperations.TabIndex = 0;
            this.lblOperations.Text = "...";
            this.lblOperations.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimer
            // 
            this.lblTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblTimer.ForeColor = System.Drawing.Color.Blue;
            this.lblTimer.Location = new System.Drawing.Point(140, 62);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTimer.Size = new System.Drawing.Size(128, 35);
            this.lblTimer.TabIndex = 1;
            this.lblTimer.Text = "00:00:00";
            this.lblTimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbtnStop
            // 
            this.gbtnStop.BackColor = System.Drawing.Color.White;
            this.gbtnStop.ForeColor = System.Drawing.Color.Black;
            this.gbtnStop.GlowColor = System.Drawing.Color.Yellow;
            this.gbtnStop.Location = new System.Drawing.Point(12, 62);
            this.gbtnStop.Name = "gbtnStop";
            this.gbtnStop.Size = new System.Drawing.Size(110, 35);
            this.gbtnStop.TabIndex = 2;
            this.gbtnStop.Text = "توقف";
            this.gbtnStop.Click += new System.EventHandler(this.gbtnStop_Click);
            // 
            // frmTimer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 109);
            this.Controls.Add(this.gbtnStop);
            this.Controls.Add(this.lblTimer);
            this.Controls.Add(this.lblOperations);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTimer";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Power Timer";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTimer_FormClosing);
            this.Load += new System.EventHandler(this.frmTimer_Load);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Label lblOperations;
        public System.Windows.Forms.Label lblTimer;
        public Glass.GlassButton gbtnStop;
    }
}
