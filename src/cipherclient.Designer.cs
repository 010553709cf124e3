namespace Cipher_Exe_Testing
{
    partial class cipherclient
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cipherclient));
            this.cipherinstallerbutton = new System.Windows.Forms.Button();
            this.cipherinstalllocation = new System.Windows.Forms.TextBox();
            this.activatesettings = new System.Windows.Forms.Button();
            this.settingsbox = new System.Windows.Forms.GroupBox();
            this.creditslabel = new System.Windows.Forms.Label();
            this.creditsbutton = new System.Windows.Forms.Button();
            this.browsefiles = new System.Windows.Forms.Button();
            this.hidetaskbarcheck = new System.Windows.Forms.CheckBox();
            this.alwaysontopcheck = new System.Windows.Forms.CheckBox();
            this.setopacbutton = new System.Windows.Forms.Button();
            this.opacitylabel = new System.Windows.Forms.Label();
            this.opacitybar = new System.Windows.Forms.TrackBar();
            this.loginbutton = new System.Windows.Forms.Button();
            this.loginpassword = new System.Windows.Forms.TextBox();
            this.colortimer = new System.Windows.Forms.Timer(this.components);
            this.clickout = new System.Windows.Forms.Timer(this.components);
            this.minimizebutton = new System.Windows.Forms.Button();
            this.exitbutton = new System.Windows.Forms.Button();
            this.ciphertitle = new System.Windows.Forms.Label();
            this.settingsbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacitybar)).BeginInit();
            this.SuspendLayout();
            // 
            // cipherinstallerbutton
            // 
            this.cipherinstallerbutton.BackColor = System.Drawing.Color.White;
            this.cipherinstallerbutton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cipherinstallerbutton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cipherinstallerbutton.Font = new System.Drawing.Font("Comic Sans MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cipherinstallerbutton.Location = new System.Drawing.Point(12, 380);
            this.cipherinstallerbutton.Name = "cipherinstallerbutton";
            this.cipherinstallerbutton.Size = new System.Drawing.Size(776, 58);
            this.cipherinstallerbutton.TabIndex = 0;
            this.cipherinstallerbutton.Text = "Activate Cipher Installer";
            this.cipherinstallerbutton.UseVisualStyleBackColor = false;
            this.cipherinstallerbutton.Visible = false;
            this.cipherinstallerbutton.Click += new System.EventHandler(this.cipherinstallerbutton_Click);
            // 
            // cipherinstalllocation
            // 
            this.cipherinstalllocation.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cipherinstalllocation.Location = new System.Drawing.Point(6, 10);
            this.cipherinstalllocation.Name = "cipherinstalllocation";
            this.cipherinstalllocation.ReadOnly = true;
            this.cipherinstalllocation.Size = new System.Drawing.Size(659, 34);
            this.cipherinstalllocation.TabIndex = 1;
            this.cipherinstalllocation.Text = "(Custom bat Installer File Location)";
            // 
            // activatesettings
            // 
            this.activatesettings.BackColor = System.Drawing.SystemColors.Window;
            this.activatesettings.Cursor = System.Windows.Forms.Cursors.Hand;
            this.activatesettings.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.activatesettings.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.activatesettings.Location = new System.Drawing.Point(685, 58);
            this.activatesettings.Name = "activatesettings";
            this.activatesettings.Size = new System.Drawing.Size(101, 40);
            this.activatesettings.TabIndex = 2;
            this.activatesettings.Text = "Settings";
            this.activatesettings.UseVisualStyleBackColor = false;
            this.activatesettings.Visible = false;
            this.activatesettings.Click += new System.EventHandler(this.activatesettings_Click);
            // 
            // settingsbox
            // 
            this.settingsbox.Controls.Add(this.creditslabel);
            this.settingsbox.Controls.Add(this.creditsbutton);
            this.settingsbox.Controls.Add(this.browsefiles);
            this.settingsbox.Controls.Add(this.hidetaskbarcheck);
            this.settingsbox.Controls.Add(this.alwaysontopcheck);
            this.settingsbox.Controls.Add(this.setopacbutton);
            this.settingsbox.Controls.Add(this.opacitylabel);
            this.settingsbox.Controls.Add(this.opacitybar);
            this.settingsbox.Controls.Add(this.cipherinstalllocation);
            this.settingsbox.Location = new System.Drawing.Point(12, 94);
            this.settingsbox.Name = "settingsbox";
            this.settingsbox.Size = new System.Drawing.Size(776, 280);
            this.settingsbox.TabIndex = 3;
            this.settingsbox.TabStop = false;
            this.settingsbox.Visible = false;
            this.settingsbox.Enter += new System.EventHandler(this.settingsbox_Enter);
            // 
            // creditslabel
            // 
            this.creditslabel.AutoSize = true;
            this.creditslabel.BackColor = System.Drawing.Color.Transparent;
            this.creditslabel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.creditslabel.Font = new System.Drawing.Font("Comic Sans MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.creditslabel.Location = new System.Drawing.Point(336, 235);
            this.creditslabel.Name = "creditslabel";
            this.creditslabel.Size = new System.Drawing.Size(340, 42);
            this.creditslabel.TabIndex = 12;
            this.creditslabel.Text = "Exe and Injector made by SampleDev#0001\r\nCipher made by OtherDev#0002";
            this.creditslabel.Visible = false;
            // 
            // creditsbutton
            // 
            this.creditsbutton.BackColor = System.Drawing.SystemColors.Window;
            this.creditsbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.creditsbutton.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.creditsbutton.Location = new System.Drawing.Point(682, 242);
            this.creditsbutton.Name = "creditsbutton";
            this.creditsbutton.Size = new System.Drawing.Size(88, 34);
            this.creditsbutton.TabIndex = 9;
            this.creditsbutton.Text = "Credits";
            this.creditsbutton.UseVisualStyleBackColor = false;
            this.creditsbutton.Click += new System.EventHandler(this.creditsbutton_Click);
            this.creditsbutton.MouseEnter += new System.EventHandler(this.creditsbutton_MouseEnter);
            this.creditsbutton.MouseLeave += new System.EventHandler(this.creditsbutton_MouseLeave);
            // 
            // browsefiles
            // 
            this.browsefiles.BackColor = System.Drawing.SystemColors.Window;
            this.browsefiles.Cursor = System.Windows.Forms.Cursors.Hand;
            this.browsefiles.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.browsefiles.Font = new System.Drawing.Font("Comic Sans MS", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browsefiles.Location = new System.Drawing.Point(671, 10);
            this.browsefiles.Name = "browsefiles";
            this.browsefiles.Size = new System.Drawing.Size(99, 34);
            this.browsefiles.TabIndex = 11;
            this.browsefiles.Text = "Browse";
            this.browsefiles.UseVisualStyleBackColor = false;
            this.browsefiles.Click += new System.EventHandler(this.browsefiles_Click);
            // 
            // hidetaskbarcheck
            // 
            this.hidetaskbarcheck.AutoSize = true;
            this.hidetaskbarcheck.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hidetaskbarcheck.Location = new System.Drawing.Point(7, 125);
            this.hidetaskbarcheck.Name = "hidetaskbarcheck";
            this.hidetaskbarcheck.Size = new System.Drawing.Size(529, 34);
            this.hidetaskbarcheck.TabIndex = 10;
            this.hidetaskbarcheck.Text = "Hide in Taskbar (Only works with always on top)";
            this.hidetaskbarcheck.UseVisualStyleBackColor = true;
            this.hidetaskbarcheck.CheckedChanged += new System.EventHandler(this.hidetaskbarcheck_CheckedChanged);
            // 
            // alwaysontopcheck
            // 
            this.alwaysontopcheck.AutoSize = true;
            this.alwaysontopcheck.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alwaysontopcheck.Location = new System.Drawing.Point(7, 85);
            this.alwaysontopcheck.Name = "alwaysontopcheck";
            this.alwaysontopcheck.Size = new System.Drawing.Size(178, 34);
            this.alwaysontopcheck.TabIndex = 9;
            this.alwaysontopcheck.Text = "Always on Top";
            this.alwaysontopcheck.UseVisualStyleBackColor = true;
            this.alwaysontopcheck.CheckedChanged += new System.EventHandler(this.alwaysontopcheck_CheckedChanged);
            // 
            // setopacbutton
            // 
            this.setopacbutton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.setopacbutton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.setopacbutton.Font = new System.Drawing.Font("Comic Sans MS", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.setopacbutton.Location = new System.Drawing.Point(307, 50);
            this.setopacbutton.Name = "setopacbutton";
            this.setopacbutton.Size = new System.Drawing.Size(154, 45);
            this.setopacbutton.TabIndex = 9;
            this.setopacbutton.Text = "Set Opacity";
            this.setopacbutton.UseVisualStyleBackColor = true;
            this.setopacbutton.Click += new System.EventHandler(this.setopacbutton_Click);
            // 
            // opacitylabel
            // 
            this.opacitylabel.AutoSize = true;
            this.opacitylabel.Font = new System.Drawing.Font("Comic Sans MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.opacitylabel.Location = new System.Drawing.Point(6, 47);
            this.opacitylabel.Name = "opacitylabel";
            this.opacitylabel.Size = new System.Drawing.Size(103, 35);
            this.opacitylabel.TabIndex = 8;
            this.opacitylabel.Text = "Opacity";
            // 
            // opacitybar
            // 
            this.opacitybar.LargeChange = 10;
            this.opacitybar.Location = new System.Drawing.Point(118, 50);
            this.opacitybar.Maximum = 100;
            this.opacitybar.Name = "opacitybar";
            this.opacitybar.Size = new System.Drawing.Size(183, 45);
            this.opacitybar.TabIndex = 7;
            this.opacitybar.Value = 1;
            this.opacitybar.Scroll += new System.EventHandler(this.opacitybar_Scroll);
            // 
            // loginbutton
            // 
            this.loginbutton.BackColor = System.Drawing.Color.White;
            this.loginbutton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.loginbutton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.loginbutton.Font = new System.Drawing.Font("Comic Sans MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loginbutton.Location = new System.Drawing.Point(12, 380);
            this.loginbutton.Name = "loginbutton";
            this.loginbutton.Size = new System.Drawing.Size(776, 58);
            this.loginbutton.TabIndex = 4;
            this.loginbutton.Text = "Login";
            this.loginbutton.UseVisualStyleBackColor = false;
            this.loginbutton.Click += new System.EventHandler(this.loginbutton_Click_1);
            // 
            // loginpassword
            // 
            this.loginpassword.Font = new System.Drawing.Font("Comic Sans MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loginpassword.Location = new System.Drawing.Point(12, 326);
            this.loginpassword.Name = "loginpassword";
            this.loginpassword.Size = new System.Drawing.Size(776, 48);
            this.loginpassword.TabIndex = 5;
            this.loginpassword.Text = "Password";
            this.loginpassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // colortimer
            // 
            this.colortimer.Enabled = true;
            this.colortimer.Interval = 1;
            this.colortimer.Tick += new System.EventHandler(this.colortimer_Tick);
            // 
            // clickout
            // 
            this.clickout.Tick += new System.EventHandler(this.clickout_Tick);
            // 
            // minimizebutton
            // 
            this.minimizebutton.BackColor = System.Drawing.Color.White;
            this.minimizebutton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.minimizebutton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.minimizebutton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.minimizebutton.ForeColor = System.Drawing.Color.Red;
            this.minimizebutton.Location = new System.Drawing.Point(720, 9);
            this.minimizebutton.Name = "minimizebutton";
            this.minimizebutton.Size = new System.Drawing.Size(31, 31);
            this.minimizebutton.TabIndex = 8;
            this.minimizebutton.Text = "-";
            this.minimizebutton.UseVisualStyleBackColor = false;
            this.minimizebutton.Click += new System.EventHandler(this.minimizebutton_Click);
            // 
            // exitbutton
            // 
            this.exitbutton.BackColor = System.Drawing.Color.White;
            this.exitbutton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.exitbutton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.exitbutton.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exitbutton.ForeColor = System.Drawing.Color.Red;
            this.exitbutton.Location = new System.Drawing.Point(757, 9);
            this.exitbutton.Name = "exitbutton";
            this.exitbutton.Size = new System.Drawing.Size(31, 31);
            this.exitbutton.TabIndex = 7;
            this.exitbutton.Text = "X";
            this.exitbutton.UseVisualStyleBackColor = false;
            this.exitbutton.Click += new System.EventHandler(this.exitbutton_Click);
            // 
            // ciphertitle
            // 
            this.ciphertitle.AutoSize = true;
            this.ciphertitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ciphertitle.Font = new System.Drawing.Font("Comic Sans MS", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ciphertitle.Location = new System.Drawing.Point(5, 9);
            this.ciphertitle.Name = "ciphertitle";
            this.ciphertitle.Size = new System.Drawing.Size(188, 40);
            this.ciphertitle.TabIndex = 6;
            this.ciphertitle.Text = "Cipher V1.2";
            this.ciphertitle.Click += new System.EventHandler(this.ciphertitle_Click);
            this.ciphertitle.MouseEnter += new System.EventHandler(this.ciphermouseenter);
            this.ciphertitle.MouseLeave += new System.EventHandler(this.ciphermouseleave);
            // 
            // cipherclient
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(798, 446);
            this.ControlBox = false;
            this.Controls.Add(this.ciphertitle);
            this.Controls.Add(this.exitbutton);
            this.Controls.Add(this.minimizebutton);
            this.Controls.Add(this.loginpassword);
            this.Controls.Add(this.loginbutton);
            this.Controls.Add(this.settingsbox);
            this.Controls.Add(this.activatesettings);
            this.Controls.Add(this.cipherinstallerbutton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "cipherclient";
            this.Text = "Cipher Client";
            this.Load += new System.EventHandler(this.cipherclient_Load);
            this.SizeChanged += new System.EventHandler(this.ciphersizechanged);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cipherclient_MouseDown);
            this.MouseEnter += new System.EventHandler(this.mouseentersprogram);
            this.MouseLeave += new System.EventHandler(this.mouseleavesprogram);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.mousemoves);
            this.settingsbox.ResumeLayout(false);
            this.settingsbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opacitybar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cipherinstallerbutton;
        private System.Windows.Forms.TextBox cipherinstalllocation;
        private System.Windows.Forms.Button activatesettings;
        private System.Windows.Forms.GroupBox settingsbox;
        private System.Windows.Forms.Button loginbutton;
        private System.Windows.Forms.TextBox loginpassword;
        private System.Windows.Forms.Timer colortimer;
        private System.Windows.Forms.Label opacitylabel;
        private System.Windows.Forms.TrackBar opacitybar;
        private System.Windows.Forms.Button setopacbutton;
        private System.Windows.Forms.CheckBox alwaysontopcheck;
        private System.Windows.Forms.CheckBox hidetaskbarcheck;
        private System.Windows.Forms.Button browsefiles;
        private System.Windows.Forms.Timer clickout;
        private System.Windows.Forms.Button creditsbutton;
        private System.Windows.Forms.Label creditslabel;
        private System.Windows.Forms.Button minimizebutton;
        private System.Windows.Forms.Button exitbutton;
        private System.Windows.Forms.Label ciphertitle;
    }
}
