namespace Power_Timer
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.grbPowerOptions = new System.Windows.Forms.GroupBox();
            this.gbtnOpenPowerOptions = new Glass.GlassButton();
            this.lblPowerOptions = new System.Windows.Forms.Label();
            this.grbDateAndTime = new System.Windows.Forms.GroupBox();
            this.gbtnOpenDateAndTimeOptions = new Glass.GlassButton();
            this.lblShamsiDate = new System.Windows.Forms.Label();
            this.lblMiladiDate = new System.Windows.Forms.Label();
            this.lblTime = new System.Windows.Forms.Label();
            this.timerForTime = new System.Windows.Forms.Timer(this.components);
            this.grbOperations = new System.Windows.Forms.GroupBox();
            this.grbOperationType = new System.Windows.Forms.GroupBox();
            this.gbtnShowFileName = new Glass.GlassButton();
            this.gbtnDeleteFileName = new Glass.GlassButton();
            this.gbtnEditFileName = new Glass.GlassButton();
            this.chbCheckForOpenOrCloseProgram = new System.Windows.Forms.CheckBox();
            this.grbAddFile = new System.Windows.Forms.GroupBox();
            this.txtFilePath = new TextBoxtest.TxtProNet();
            this.gbtnBrowse = new Glass.GlassButton();
            this.cobOperationType = new System.Windows.Forms.ComboBox();
            this.grbOperationsTime = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtHour = new TextBoxtest.TxtProNet();
            this.lblHour = new System.Windows.Forms.Label();
            this.txtMinute = new TextBoxtest.TxtProNet();
            this.lblMinute = new System.Windows.Forms.Label();
            this.txtSecond = new TextBoxtest.TxtProNet();
            this.lblSecond = new System.Windows.Forms.Label();
            this.lblOperationsTime = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.gbtnExit = new Glass.GlassButton();
            this.gbtnStart_Stop = new Glass.GlassButton();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.gbtnRestart = new Glass.GlassButton();
            this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.نمایشپنجرهاصلیtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.شروعToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.توقفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بازنشانیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.دربارهماtoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.خروجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.امورToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.شروعToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.توقفToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.بازنشانیToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.خروجToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.کمکToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دربارهماToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.grbTimer = new System.Windows.Forms.GroupBox();
            this.lblOperations = new System.Windows.Forms.Label();
            this.lblTimer = new System.Windows.Forms.Label();
            this.grbPowerOptions.SuspendLayout();
            this.grbDateAndTime.SuspendLayout();
            this.grbOperations.SuspendLayout();
            this.grbOperationType.SuspendLayout();
            this.grbAddFile.SuspendLayout();
            this.grbOperationsTime.SuspendLayout();
            this.contextMenuStrip.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.grbTimer.SuspendLayout();
            this.SuspendLayout();
            // 
            // grbPowerOptions
            // 
            this.grbPowerOptions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grbPowerOptions.BackColor = System.Drawing.SystemColors.Control;
            this.grbPowerOptions.Controls.Add(this.gbtnOpenPowerOptions);
            this.grbPowerOptions.Controls.Add(this.lblPowerOptions);
            this.grbPowerOptions.Location = new System.Drawing.Point(363, 31);
            this.grbPowerOptions.Name = "grbPowerOptions";
            this.grbPowerOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grbPowerOptions.Size = new System.Drawing.Size(345, 162);
            this.grbPowerOptions.TabIndex = 0;
            this.grbPowerOptions.TabStop = false;
            this.grbPowerOptions.Text = "تنظیمات پاور ویندوز";
            // 
            // gbtnOpenPowerOptions
            // 
            this.gbtnOpenPowerOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtnOpenPowerOptions.BackColor = System.Drawing.Color.White;
            this.gbtnOpenPowerOptions.ForeColor = System.Drawing.Color.Black;
            this.gbtnOpenPowerOptions.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gbtnOpenPowerOptions.Location = new System.Drawing.Point(5, 122);
            this.gbtnOpenPowerOptions.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnOpenPowerOptions.Name = "gbtnOpenPowerOptions";
            this.gbtnOpenPowerOptions.Size = new System.Drawing.Size(335, 35);
            this.gbtnOpenPowerOptions.TabIndex = 4;
            this.gbtnOpenPowerOptions.Text = "باز کردن تنظیمات پاور ویندوز";
            this.gbtnOpenPowerOptions.Click += new System.EventHandler(this.gbtnOpenPowerOptins_Click);
            // 
            // lblPowerOptions
            // 
            this.lblPowerOptions.Location = new System.Drawing.Point(6, 23);
            this.lblPowerOptions.Name = "lblPowerOptions";
            this.lblPowerOptions.Padding = new System.Windows.Forms.Padding(10);
            this.lblPowerOptions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblPowerOptions.Size = new System.Drawing.Size(333, 87);
            this.lblPowerOptions.TabIndex = 3;
            this.lblPowerOptions.Text = "توجه: برای این که این نرم افزار بتواند به درستی کار کند شما باید تنظیمات مربوط " +
    "به پاور ویندوز خود را بر روی حالت همیشه روشن قرار دهید";
            // 
            // grbDateAndTime
            // 
            this.grbDateAndTime.BackColor = System.Drawing.SystemColors.Control;
            this.grbDateAndTime.Controls.Add(this.gbtnOpenDateAndTimeOptions);
            this.grbDateAndTime.Controls.Add(this.lblShamsiDate);
            this.grbDateAndTime.Controls.Add(this.lblMiladiDate);
            this.grbDateAndTime.Controls.Add(this.lblTime);
            this.grbDateAndTime.Location = new System.Drawing.Point(12, 31);
            this.grbDateAndTime.Name = "grbDateAndTime";
            this.grbDateAndTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grbDateAndTime.Size = new System.Drawing.Size(345, 162);
            this.grbDateAndTime.TabIndex = 1;
            this.grbDateAndTime.TabStop = false;
            this.grbDateAndTime.Text = "تاریخ و زمان";
            // 
            // gbtnOpenDateAndTimeOptions
            // 
            this.gbtnOpenDateAndTimeOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtnOpenDateAndTimeOptions.BackColor = System.Drawing.Color.White;
            this.gbtnOpenDateAndTimeOptions.ForeColor = System.Drawing.Color.Black;
            this.gbtnOpenDateAndTimeOptions.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.gbtnOpenDateAndTimeOptions.Location = new System.Drawing.Point(5, 122);
            this.gbtnOpenDateAndTimeOptions.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnOpenDateAndTimeOptions.Name = "gbtnOpenDateAndTimeOptions";
            this.gbtnOpenDateAndTimeOptions.Size = new System.Drawing.Size(335, 35);
            this.gbtnOpenDateAndTimeOptions.TabIndex = 5;
            this.gbtnOpenDateAndTimeOptions.Text = "باز کردن تنظیمات تاریخ و زمان ویندوز";
            this.gbtnOpenDateAndTimeOptions.Click += new System.EventHandler(this.gbtnOpenDateAndTimeOptions_Click);
            // 
            // lblShamsiDate
            // 
            this.lblShamsiDate.Location = new System.Drawing.Point(6, 83);
            this.lblShamsiDate.Name = "lblShamsiDate";
            this.lblShamsiDate.Size = new System.Drawing.Size(333, 20);
            this.lblShamsiDate.TabIndex = 2;
            this.lblShamsiDate.Text = "تاریخ شمسی: ";
            // 
            // lblMiladiDate
            // 
            this.lblMiladiDate.Location = new System.Drawing.Point(6, 58);
            this.lblMiladiDate.Name = "lblMiladiDate";
            this.lblMiladiDate.Size = new System.Drawing.Size(333, 20);
            this.lblMiladiDate.TabIndex = 1;
            this.lblMiladiDate.Text = "تاریخ میلادی: ";
            // 
            // lblTime
            // 
            this.lblTime.Location = new System.Drawing.Point(6, 33);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(333, 20);
            this.lblTime.TabIndex = 0;
            this.lblTime.Text = "زمان: ";
            // 
            // timerForTime
            // 
            this.timerForTime.Enabled = true;
            this.timerForTime.Interval = 1000;
            this.timerForTime.Tick += new System.EventHandler(this.timerForTime_Tick);
            // 
            // grbOperations
            // 
            this.grbOperations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbOperations.BackColor = System.Drawing.SystemColors.Control;
            this.grbOperations.Controls.Add(this.grbOperationType);
            this.grbOperations.Controls.Add(this.grbOperationsTime);
            this.grbOperations.Location = new System.Drawing.Point(12, 199);
            this.grbOperations.Name = "grbOperations";
            this.grbOperations.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grbOperations.Size = new System.Drawing.Size(696, 203);
            this.grbOperations.TabIndex = 2;
            this.grbOperations.TabStop = false;
            this.grbOperations.Text = "عملیات";
            // 
            // grbOperationType
            // 
            this.grbOperationType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grbOperationType.Controls.Add(this.gbtnShowFileName);
            this.grbOperationType.Controls.Add(this.gbtnDeleteFileName);
            this.grbOperationType.Controls.Add(this.gbtnEditFileName);
            this.grbOperationType.Controls.Add(this.chbCheckForOpenOrCloseProgram);
            this.grbOperationType.Controls.Add(this.grbAddFile);
            this.grbOperationType.Controls.Add(this.cobOperationType);
            this.grbOperationType.Location = new System.Drawing.Point(6, 26);
            this.grbOperationType.Name = "grbOperationType";
            this.grbOperationType.Size = new System.Drawing.Size(377, 172);
            this.grbOperationType.TabIndex = 1;
            this.grbOperationType.TabStop = false;
            this.grbOperationType.Text = "در زمان مشخص شده چه عملیاتی بر روی سیستم انجام شود؟";
            // 
            // gbtnDeleteFileName
            // 
            this.gbtnDeleteFileName.BackColor = System.Drawing.Color.White;
            this.gbtnDeleteFileName.ForeColor = System.Drawing.Color.Black;
            this.gbtnDeleteFileName.GlowColor = System.Drawing.Color.Red;
            this.gbtnDeleteFileName.InnerBorderColor = System.Drawing.Color.White;
            this.gbtnDeleteFileName.Location = new System.Drawing.Point(5, 128);
            this.gbtnDeleteFileName.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnDeleteFileName.Name = "gbtnDeleteFileName";
            this.gbtnDeleteFileName.OuterBorderColor = System.Drawing.Color.Black;
            this.gbtnDeleteFileName.Size = new System.Drawing.Size(27, 27);
            this.gbtnDeleteFileName.TabIndex = 8;
            this.gbtnDeleteFileName.Text = "D";
            this.toolTip.SetToolTip(this.gbtnDeleteFileName, "حذف نام انتخاب شده");
            this.gbtnDeleteFileName.Visible = false;
            this.gbtnDeleteFileName.Click += new System.EventHandler(this.gbtnDeleteFileName_Click);
            // 
            // gbtnEditFileName
            // 
            this.gbtnEditFileName.BackColor = System.Drawing.Color.White;
            this.gbtnEditFileName.ForeColor = System.Drawing.Color.Black;
            this.gbtnEditFileName.GlowColor = System.Drawing.Color.Lime;
            this.gbtnEditFileName.InnerBorderColor = System.Drawing.Color.White;
            this.gbtnEditFileName.Location = new System.Drawing.Point(36, 128);
            this.gbtnEditFileName.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnEditFileName.Name = "gbtnEditFileName";
            this.gbtnEditFileName.OuterBorderColor = System.Drawing.Color.Black;
            this.gbtnEditFileName.Size = new System.Drawing.Size(27, 27);
            this.gbtnEditFileName.TabIndex = 7;
            this.gbtnEditFileName.Text = "E";
            this.toolTip.SetToolTip(this.gbtnEditFileName, "تغییر نام فایل");
            this.gbtnEditFileName.Visible = false;
            this.gbtnEditFileName.Click += new System.EventHandler(this.gbtnEditFileName_Click);
            // 
            // chbCheckForOpenOrCloseProgram
            // 
            this.chbCheckForOpenOrCloseProgram.Location = new System.Drawing.Point(102, 128);
            this.chbCheckForOpenOrCloseProgram.Name = "chbCheckForOpenOrCloseProgram";
            this.chbCheckForOpenOrCloseProgram.Size = new System.Drawing.Size(269, 35);
            this.chbCheckForOpenOrCloseProgram.TabIndex = 4;
            this.chbCheckForOpenOrCloseProgram.Text = "عملیات مشخص شده پس از بررسی باز بودن یا نبودن یک برنامه صورت گیرد";
            this.toolTip.SetToolTip(this.chbCheckForOpenOrCloseProgram, resources.GetString("chbCheckForOpenOrCloseProgram.ToolTip"));
            this.chbCheckForOpenOrCloseProgram.UseVisualStyleBackColor = true;
            this.chbCheckForOpenOrCloseProgram.CheckedChanged += new System.EventHandler(this.chbCheckForOpenOrCloseProgram_CheckedChanged);
            // 
            // grbAddFile
            // 
            this.grbAddFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbAddFile.Controls.Add(this.txtFilePath);
            this.grbAddFile.Controls.Add(this.gbtnBrowse);
            this.grbAddFile.Enabled = false;
            this.grbAddFile.Location = new System.Drawing.Point(6, 57);
            this.grbAddFile.Name = "grbAddFile";
            this.grbAddFile.Size = new System.Drawing.Size(365, 65);
            this.grbAddFile.TabIndex = 3;
            this.grbAddFile.TabStop = false;
            this.grbAddFile.Text = "آدرس فایل مورد نظر خود را وارد کنید:";
            // 
            // txtFilePath
            // 
            this.txtFilePath.AutoSprator = false;
            this.txtFilePath.EnterToTab = true;
            this.txtFilePath.EscToClose = true;
            this.txtFilePath.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtFilePath.FocusFont = new System.Drawing.Font("Segoe UI", 9F);
            this.txtFilePath.FocusForeColor = System.Drawing.Color.Blue;
            this.txtFilePath.FocusTextSelect = true;
            this.txtFilePath.Location = new System.Drawing.Point(6, 32);
            this.txtFilePath.MessageEmptyShowDialog = false;
            this.txtFilePath.MessegeEmpty = "";
            this.txtFilePath.MessegeEmptyInFormRight = true;
            this.txtFilePath.MessegeEmptyShowInForm = false;
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFilePath.Size = new System.Drawing.Size(316, 27);
            this.txtFilePath.TabIndex = 7;
            this.txtFilePath.TypeAllChar = true;
            this.txtFilePath.TypeDateShamsi = false;
            this.txtFilePath.TypeEnglishOnly = false;
            this.txtFilePath.TypeFarsiOnly = false;
            this.txtFilePath.TypeNumricOnly = false;
            this.txtFilePath.TypeOtherChar = "";
            // 
            // gbtnBrowse
            // 
            this.gbtnBrowse.BackColor = System.Drawing.Color.White;
            this.gbtnBrowse.ForeColor = System.Drawing.Color.Gray;
            this.gbtnBrowse.GlowColor = System.Drawing.Color.Blue;
            this.gbtnBrowse.InnerBorderColor = System.Drawing.Color.White;
            this.gbtnBrowse.Location = new System.Drawing.Point(327, 29);
            this.gbtnBrowse.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnBrowse.Name = "gbtnBrowse";
            this.gbtnBrowse.Size = new System.Drawing.Size(27, 27);
            this.gbtnBrowse.TabIndex = 6;
            this.gbtnBrowse.Text = "...";
            this.toolTip.SetToolTip(this.gbtnBrowse, "انتخاب مسیر");
            this.gbtnBrowse.Click += new System.EventHandler(this.gbtnBrowse_Click);
            // 
            // cobOperationType
            // 
            this.cobOperationType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cobOperationType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOperationType.FormattingEnabled = true;
            this.cobOperationType.Items.AddRange(new object[] {
            "Shut Down(خاموش کردن)",
            "Restart(راه اندازی مجدد)",
            "Sleep(حالت خواب سیستم)",
            "Lock(قفل کردن صفحه)",
            "Open File Or Program(باز کردن یک فایل یا برنامه)"});
            this.cobOperationType.Location = new System.Drawing.Point(6, 26);
            this.cobOperationType.Name = "cobOperationType";
            this.cobOperationType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cobOperationType.Size = new System.Drawing.Size(365, 28);
            this.cobOperationType.TabIndex = 2;
            this.cobOperationType.SelectedIndexChanged += new System.EventHandler(this.cobOperationType_SelectedIndexChanged);
            // 
            // grbOperationsTime
            // 
            this.grbOperationsTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grbOperationsTime.Controls.Add(this.label2);
            this.grbOperationsTime.Controls.Add(this.label1);
            this.grbOperationsTime.Controls.Add(this.txtHour);
            this.grbOperationsTime.Controls.Add(this.lblHour);
            this.grbOperationsTime.Controls.Add(this.txtMinute);
            this.grbOperationsTime.Controls.Add(this.lblMinute);
            this.grbOperationsTime.Controls.Add(this.txtSecond);
            this.grbOperationsTime.Controls.Add(this.lblSecond);
            this.grbOperationsTime.Controls.Add(this.lblOperationsTime);
            this.grbOperationsTime.Location = new System.Drawing.Point(389, 26);
            this.grbOperationsTime.Name = "grbOperationsTime";
            this.grbOperationsTime.Size = new System.Drawing.Size(301, 172);
            this.grbOperationsTime.TabIndex = 0;
            this.grbOperationsTime.TabStop = false;
            this.grbOperationsTime.Text = "زمان انجام عملیات";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(193, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 28);
            this.label2.TabIndex = 8;
            this.label2.Text = ":";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(90, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(16, 28);
            this.label1.TabIndex = 7;
            this.label1.Text = ":";
            // 
            // txtHour
            // 
            this.txtHour.AutoSprator = false;
            this.txtHour.EnterToTab = true;
            this.txtHour.EscToClose = true;
            this.txtHour.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtHour.FocusFont = new System.Drawing.Font("Segoe UI", 9F);
            this.txtHour.FocusForeColor = System.Drawing.Color.Blue;
            this.txtHour.FocusTextSelect = true;
            this.txtHour.Location = new System.Drawing.Point(215, 137);
            this.txtHour.MaxLength = 2;
            this.txtHour.MessageEmptyShowDialog = false;
            this.txtHour.MessegeEmpty = "";
            this.txtHour.MessegeEmptyInFormRight = true;
            this.txtHour.MessegeEmptyShowInForm = false;
            this.txtHour.Name = "txtHour";
            this.txtHour.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHour.Size = new System.Drawing.Size(75, 27);
            this.txtHour.TabIndex = 6;
            this.txtHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtHour.TypeAllChar = false;
            this.txtHour.TypeDateShamsi = false;
            this.txtHour.TypeEnglishOnly = false;
            this.txtHour.TypeFarsiOnly = false;
            this.txtHour.TypeNumricOnly = true;
            this.txtHour.TypeOtherChar = "";
            // 
            // lblHour
            // 
            this.lblHour.AutoSize = true;
            this.lblHour.Location = new System.Drawing.Point(239, 114);
            this.lblHour.Name = "lblHour";
            this.lblHour.Size = new System.Drawing.Size(52, 20);
            this.lblHour.TabIndex = 5;
            this.lblHour.Text = "ساعت:";
            // 
            // txtMinute
            // 
            this.txtMinute.AutoSprator = false;
            this.txtMinute.EnterToTab = true;
            this.txtMinute.EscToClose = true;
            this.txtMinute.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMinute.FocusFont = new System.Drawing.Font("Segoe UI", 9F);
            this.txtMinute.FocusForeColor = System.Drawing.Color.Blue;
            this.txtMinute.FocusTextSelect = true;
            this.txtMinute.Location = new System.Drawing.Point(112, 137);
            this.txtMinute.MaxLength = 2;
            this.txtMinute.MessageEmptyShowDialog = false;
            this.txtMinute.MessegeEmpty = "";
            this.txtMinute.MessegeEmptyInFormRight = true;
            this.txtMinute.MessegeEmptyShowInForm = false;
            this.txtMinute.Name = "txtMinute";
            this.txtMinute.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMinute.Size = new System.Drawing.Size(75, 27);
            this.txtMinute.TabIndex = 4;
            this.txtMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMinute.TypeAllChar = false;
            this.txtMinute.TypeDateShamsi = false;
            this.txtMinute.TypeEnglishOnly = false;
            this.txtMinute.TypeFarsiOnly = false;
            this.txtMinute.TypeNumricOnly = true;
            this.txtMinute.TypeOtherChar = "";
            // 
            // lblMinute
            // 
            this.lblMinute.AutoSize = true;
            this.lblMinute.Location = new System.Drawing.Point(142, 113);
            this.lblMinute.Name = "lblMinute";
            this.lblMinute.Size = new System.Drawing.Size(49, 20);
            this.lblMinute.TabIndex = 3;
            this.lblMinute.Text = "دقیقه:";
            // 
            // txtSecond
            // 
            this.txtSecond.AutoSprator = false;
            this.txtSecond.EnterToTab = true;
            this.txtSecond.EscToClose = true;
            this.txtSecond.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtSecond.FocusFont = new System.Drawing.Font("Segoe UI", 9F);
            this.txtSecond.FocusForeColor = System.Drawing.Color.Blue;
            this.txtSecond.FocusTextSelect = true;
            this.txtSecond.Location = new System.Drawing.Point(9, 137);
            this.txtSecond.MaxLength = 2;
            this.txtSecond.MessageEmptyShowDialog = false;
            this.txtSecond.MessegeEmpty = "";
            this.txtSecond.MessegeEmptyInFormRight = true;
            this.txtSecond.MessegeEmptyShowInForm = false;
            this.txtSecond.Name = "txtSecond";
            this.txtSecond.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSecond.Size = new System.Drawing.Size(75, 27);
            this.txtSecond.TabIndex = 2;
            this.txtSecond.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSecond.TypeAllChar = false;
            this.txtSecond.TypeDateShamsi = false;
            this.txtSecond.TypeEnglishOnly = false;
            this.txtSecond.TypeFarsiOnly = false;
            this.txtSecond.TypeNumricOnly = true;
            this.txtSecond.TypeOtherChar = "";
            // 
            // lblSecond
            // 
            this.lblSecond.AutoSize = true;
            this.lblSecond.Location = new System.Drawing.Point(49, 114);
            this.lblSecond.Name = "lblSecond";
            this.lblSecond.Size = new System.Drawing.Size(39, 20);
            this.lblSecond.TabIndex = 1;
            this.lblSecond.Text = "ثانیه:";
            // 
            // lblOperationsTime
            // 
            this.lblOperationsTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOperationsTime.Location = new System.Drawing.Point(6, 28);
            this.lblOperationsTime.Name = "lblOperationsTime";
            this.lblOperationsTime.Size = new System.Drawing.Size(285, 88);
            this.lblOperationsTime.TabIndex = 0;
            this.lblOperationsTime.Text = "زمان انجام عملیات را مشخص کنید\r\nتوجه: لطفا تمامی فیلد های مربوط به زمان را به صو" +
    "رت دو رقمی وارد کنید؛\r\nمثلا اگر دقیقه برابر 5 است به صورت 05 وارد کنید\r\n";
            // 
            // toolTip
            // 
            this.toolTip.IsBalloon = true;
            this.toolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTip.ToolTipTitle = "توضیحات";
            // 
            // gbtnExit
            // 
            this.gbtnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.gbtnExit.BackColor = System.Drawing.Color.White;
            this.gbtnExit.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbtnExit.ForeColor = System.Drawing.Color.Black;
            this.gbtnExit.GlowColor = System.Drawing.Color.Red;
            this.gbtnExit.Location = new System.Drawing.Point(589, 410);
            this.gbtnExit.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnExit.Name = "gbtnExit";
            this.gbtnExit.Size = new System.Drawing.Size(120, 50);
            this.gbtnExit.TabIndex = 5;
            this.gbtnExit.Text = "خروج";
            this.gbtnExit.Click += new System.EventHandler(this.gbtnExit_Click);
            // 
            // gbtnStart_Stop
            // 
            this.gbtnStart_Stop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbtnStart_Stop.BackColor = System.Drawing.Color.White;
            this.gbtnStart_Stop.Enabled = false;
            this.gbtnStart_Stop.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbtnStart_Stop.ForeColor = System.Drawing.Color.Gray;
            this.gbtnStart_Stop.GlowColor = System.Drawing.Color.Lime;
            this.gbtnStart_Stop.InnerBorderColor = System.Drawing.Color.White;
            this.gbtnStart_Stop.Location = new System.Drawing.Point(11, 410);
            this.gbtnStart_Stop.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnStart_Stop.Name = "gbtnStart_Stop";
            this.gbtnStart_Stop.Size = new System.Drawing.Size(120, 50);
            this.gbtnStart_Stop.TabIndex = 6;
            this.gbtnStart_Stop.Text = "شروع";
            this.gbtnStart_Stop.Click += new System.EventHandler(this.gbtnStart_Stop_Click);
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // gbtnRestart
            // 
            this.gbtnRestart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.gbtnRestart.BackColor = System.Drawing.Color.White;
            this.gbtnRestart.Enabled = false;
            this.gbtnRestart.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbtnRestart.ForeColor = System.Drawing.Color.Gray;
            this.gbtnRestart.GlowColor = System.Drawing.Color.Red;
            this.gbtnRestart.InnerBorderColor = System.Drawing.Color.White;
            this.gbtnRestart.Location = new System.Drawing.Point(135, 410);
            this.gbtnRestart.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnRestart.Name = "gbtnRestart";
            this.gbtnRestart.Size = new System.Drawing.Size(120, 50);
            this.gbtnRestart.TabIndex = 7;
            this.gbtnRestart.Text = "بازنشانی";
            this.gbtnRestart.Click += new System.EventHandler(this.gbtnRestart_Click);
            // 
            // notifyIcon
            // 
            this.notifyIcon.BalloonTipText = "Power Timer";
            this.notifyIcon.BalloonTipTitle = "Power Timer";
            this.notifyIcon.ContextMenuStrip = this.contextMenuStrip;
            this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon.Icon")));
            this.notifyIcon.Text = "Power Timer";
            this.notifyIcon.Visible = true;
            this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
            // 
            // contextMenuStrip
            // 
            this.contextMenuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.نمایشپنجرهاصلیtoolStripMenuItem,
            this.toolStripSeparator2,
            this.شروعToolStripMenuItem,
            this.توقفToolStripMenuItem,
            this.بازنشانیToolStripMenuItem,
            this.toolStripSeparator1,
            this.دربارهماtoolStripMenuItem1,
            this.toolStripSeparator4,
            this.خروجToolStripMenuItem});
            this.contextMenuStrip.Name = "contextMenuStrip";
            this.contextMenuStrip.Size = new System.Drawing.Size(203, 178);
            // 
            // نمایشپنجرهاصلیtoolStripMenuItem
            // 
            this.نمایشپنجرهاصلیtoolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.نمایشپنجرهاصلیtoolStripMenuItem.Name = "نمایشپنجرهاصلیtoolStripMenuItem";
            this.نمایشپنجرهاصلیtoolStripMenuItem.Size = new System.Drawing.Size(202, 26);
            this.نمایشپنجرهاصلیtoolStripMenuItem.Text = "نمایش پنجره اصلی";
            this.نمایشپنجرهاصلیtoolStripMenuItem.Click += new System.EventHandler(this.نمایشپنجرهاصلیToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(199, 6);
            // 
            // شروعToolStripMenuItem
            // 
            this.شروعToolStripMenuItem.Name = "شروعToolStripMenuItem";
            this.شروعToolStripMenuItem.Size = new System.Drawing.Size(202, 26);
            this.شروعToolStripMenuItem.Text = "شروع";
            this.شروعToolStripMenuItem.Click += new System.EventHandler(this.شروعToolStripMenuItem_Click);
            // 
            // توقفToolStripMenuItem
            // 
            this.توقفToolStripMenuItem.Enabled = false;
            this.توقفToolStripMenuItem.Name = "توقفToolStripMenuItem";
            this.توقفToolStripMenuItem.Size = new System.Drawing.Size(202, 26);
            this.توقفToolStripMenuItem.Text = "توقف";
            this.توقفToolStripMenuItem.Click += new System.EventHandler(this.توقفToolStripMenuItem_Click);
            // 
            // بازنشانیToolStripMenuItem
            // 
            this.بازنشانیToolStripMenuItem.Enabled = false;
            this.بازنشانیToolStripMenuItem.Name = "بازنشانیToolStripMenuItem";
            this.بازنشانیToolStripMenuItem.Size = new System.Drawing.Size(202, 26);
            this.بازنشانیToolStripMenuItem.Text = "بازنشانی";
            this.بازنشانیToolStripMenuItem.Click += new System.EventHandler(this.بازنشانیToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(199, 6);
            // 
            // دربارهماtoolStripMenuItem1
            // 
            this.دربارهماtoolStripMenuItem1.Name = "دربارهماtoolStripMenuItem1";
            this.دربارهماtoolStripMenuItem1.Size = new System.Drawing.Size(202, 26);
            this.دربارهماtoolStripMenuItem1.Text = "درباره ما";
            this.دربارهماtoolStripMenuItem1.Click += new System.EventHandler(this.دربارهماtoolStripMenuItem1_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(199, 6);
            // 
            // خروجToolStripMenuItem
            // 
            this.خروجToolStripMenuItem.Name = "خروجToolStripMenuItem";
            this.خروجToolStripMenuItem.Size = new System.Drawing.Size(202, 26);
            this.خروجToolStripMenuItem.Text = "خروج";
            this.خروجToolStripMenuItem.Click += new System.EventHandler(this.خروجToolStripMenuItem_Click);
            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.امورToolStripMenuItem,
            this.کمکToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip.Size = new System.Drawing.Size(720, 28);
            this.menuStrip.TabIndex = 8;
            this.menuStrip.Text = "menuStrip1";
            // 
            // امورToolStripMenuItem
            // 
            this.امورToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.شروعToolStripMenuItem1,
            this.توقفToolStripMenuItem1,
            this.بازنشانیToolStripMenuItem1,
            this.toolStripSeparator3,
            this.خروجToolStripMenuItem1});
            this.امورToolStripMenuItem.Name = "امورToolStripMenuItem";
            this.امورToolStripMenuItem.Size = new System.Drawing.Size(48, 24);
            this.امورToolStripMenuItem.Text = "امور";
            // 
            // شروعToolStripMenuItem1
            // 
            this.شروعToolStripMenuItem1.Name = "شروعToolStripMenuItem1";
            this.شروعToolStripMenuItem1.Size = new System.Drawing.Size(138, 26);
            this.شروعToolStripMenuItem1.Text = "شروع";
            this.شروعToolStripMenuItem1.Click += new System.EventHandler(this.شروعToolStripMenuItem1_Click);
            // 
            // توقفToolStripMenuItem1
            // 
            this.توقفToolStripMenuItem1.Enabled = false;
            this.توقفToolStripMenuItem1.Name = "توقفToolStripMenuItem1";
            this.توقفToolStripMenuItem1.Size = new System.Drawing.Size(138, 26);
            this.توقفToolStripMenuItem1.Text = "توقف";
            this.توقفToolStripMenuItem1.Click += new System.EventHandler(this.توقفToolStripMenuItem1_Click);
            // 
            // بازنشانیToolStripMenuItem1
            // 
            this.بازنشانیToolStripMenuItem1.Enabled = false;
            this.بازنشانیToolStripMenuItem1.Name = "بازنشانیToolStripMenuItem1";
            this.بازنشانیToolStripMenuItem1.Size = new System.Drawing.Size(138, 26);
            this.بازنشانیToolStripMenuItem1.Text = "بازنشانی";
            this.بازنشانیToolStripMenuItem1.Click += new System.EventHandler(this.بازنشانیToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(135, 6);
            // 
            // خروجToolStripMenuItem1
            // 
            this.خروجToolStripMenuItem1.Name = "خروجToolStripMenuItem1";
            this.خروجToolStripMenuItem1.Size = new System.Drawing.Size(138, 26);
            this.خروجToolStripMenuItem1.Text = "خروج";
            this.خروجToolStripMenuItem1.Click += new System.EventHandler(this.خروجToolStripMenuItem1_Click);
            // 
            // کمکToolStripMenuItem
            // 
            this.کمکToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دربارهماToolStripMenuItem});
            this.کمکToolStripMenuItem.Name = "کمکToolStripMenuItem";
            this.کمکToolStripMenuItem.Size = new System.Drawing.Size(52, 24);
            this.کمکToolStripMenuItem.Text = "کمک";
            // 
            // دربارهماToolStripMenuItem
            // 
            this.دربارهماToolStripMenuItem.Name = "دربارهماToolStripMenuItem";
            this.دربارهماToolStripMenuItem.Size = new System.Drawing.Size(137, 26);
            this.دربارهماToolStripMenuItem.Text = "درباره ما";
            this.دربارهماToolStripMenuItem.Click += new System.EventHandler(this.دربارهماToolStripMenuItem_Click);
            // 
            // grbTimer
            // 
            this.grbTimer.Controls.Add(this.lblOperations);
            this.grbTimer.Controls.Add(this.lblTimer);
            this.grbTimer.Location = new System.Drawing.Point(260, 402);
            this.grbTimer.Name = "grbTimer";
            this.grbTimer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grbTimer.Size = new System.Drawing.Size(324, 58);
            this.grbTimer.TabIndex = 9;
            this.grbTimer.TabStop = false;
            this.grbTimer.Text = "شمارش معکوس";
            this.grbTimer.Visible = false;
            // 
            // lblOperations
            // 
            this.lblOperations.Location = new System.Drawing.Point(111, 25);
            this.lblOperations.Name = "lblOperations";
            this.lblOperations.Size = new System.Drawing.Size(207, 30);
            this.lblOperations.TabIndex = 2;
            this.lblOperations.Text = "...";
            this.lblOperations.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimer
            // 
            this.lblTimer.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lblTimer.ForeColor = System.Drawing.Color.Blue;
            this.lblTimer.Location = new System.Drawing.Point(8, 22);
            this.lblTimer.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTimer.Name = "lblTimer";
            this.lblTimer.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTimer.Size = new System.Drawing.Size(95, 32);
            this.lblTimer.TabIndex = 1;
            this.lblTimer.Text = "00:00:00";
            this.lblTimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbtnShowFileName
            // 
            this.gbtnShowFileName.BackColor = System.Drawing.Color.White;
            this.gbtnShowFileName.ForeColor = System.Drawing.Color.Black;
            this.gbtnShowFileName.GlowColor = System.Drawing.Color.Lime;
            this.gbtnShowFileName.InnerBorderColor = System.Drawing.Color.White;
            this.gbtnShowFileName.Location = new System.Drawing.Point(67, 128);
            this.gbtnShowFileName.Margin = new System.Windows.Forms.Padding(2);
            this.gbtnShowFileName.Name = "gbtnShowFileName";
            this.gbtnShowFileName.OuterBorderColor = System.Drawing.Color.Black;
            this.gbtnShowFileName.Size = new System.Drawing.Size(27, 27);
            this.gbtnShowFileName.TabIndex = 9;
            this.gbtnShowFileName.Text = "I";
            this.toolTip.SetToolTip(this.gbtnShowFileName, "نمایش نام فایل");
            this.gbtnShowFileName.Visible = false;
            this.gbtnShowFileName.Click += new System.EventHandler(this.gbtnShowFileName_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(720, 471);
            this.Controls.Add(this.grbTimer);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.gbtnRestart);
            this.Controls.Add(this.gbtnStart_Stop);
            this.Controls.Add(this.gbtnExit);
            this.Controls.Add(this.grbOperations);
            this.Controls.Add(this.grbDateAndTime);
            this.Controls.Add(this.grbPowerOptions);
            this.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Power Timer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.grbPowerOptions.ResumeLayout(false);
            this.grbDateAndTime.ResumeLayout(false);
            this.grbOperations.ResumeLayout(false);
            this.grbOperationType.ResumeLayout(false);
            this.grbAddFile.ResumeLayout(false);
            this.grbAddFile.PerformLayout();
            this.grbOperationsTime.ResumeLayout(false);
            this.grbOperationsTime.PerformLayout();
            this.contextMenuStrip.ResumeLayout(false);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.grbTimer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grbPowerOptions;
        private Glass.GlassButton gbtnOpenPowerOptions;
        private System.Windows.Forms.Label lblPowerOptions;
        private System.Windows.Forms.GroupBox grbDateAndTime;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.Timer timerForTime;
        private System.Windows.Forms.Label lblMiladiDate;
        private System.Windows.Forms.Label lblShamsiDate;        
        private System.Windows.Forms.GroupBox grbOperations;
        private Glass.GlassButton gbtnOpenDateAndTimeOptions;
        private System.Windows.Forms.GroupBox grbOperationsTime;
        private System.Windows.Forms.Label lblSecond;
        private System.Windows.Forms.Label lblOperationsTime;
        private System.Windows.Forms.Label lblHour;
        private System.Windows.Forms.Label lblMinute;
        private System.Windows.Forms.GroupBox grbOperationType;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cobOperationType;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.GroupBox grbAddFile;
        private Glass.GlassButton gbtnBrowse;
        private Glass.GlassButton gbtnExit;
        public Glass.GlassButton gbtnStart_Stop;
        public System.Windows.Forms.Timer timer;
        public Glass.GlassButton gbtnRestart;
        public System.Windows.Forms.NotifyIcon notifyIcon;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem نمایشپنجرهاصلیtoolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem شروعToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem توقفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بازنشانیToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem امورToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem شروعToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem توقفToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem بازنشانیToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem خروجToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem کمکToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem دربارهماToolStripMenuItem;
        private System.Windows.Forms.GroupBox grbTimer;
        public System.Windows.Forms.Label lblTimer;
        private System.Windows.Forms.Label lblOperations;
        private TextBoxtest.TxtProNet txtFilePath;
        private TextBoxtest.TxtProNet txtSecond;
        private TextBoxtest.TxtProNet txtHour;
        private TextBoxtest.TxtProNet txtMinute;
        private System.Windows.Forms.CheckBox chbCheckForOpenOrCloseProgram;
        private Glass.GlassButton gbtnEditFileName;
        private Glass.GlassButton gbtnDeleteFileName;
        private System.Windows.Forms.ToolStripMenuItem دربارهماtoolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private Glass.GlassButton gbtnShowFileName;
    }
}
