namespace SmartDeviceProject2
{
    partial class Form_main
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
            this.tabControl_main = new System.Windows.Forms.TabControl();
            this.tabPage_home = new System.Windows.Forms.TabPage();
            this.label_test_en = new System.Windows.Forms.Label();
            this.label_test_fa = new System.Windows.Forms.Label();
            this.label_copyright_en = new System.Windows.Forms.Label();
            this.label_copyright_fa = new System.Windows.Forms.Label();
            this.Label_version_en = new System.Windows.Forms.Label();
            this.Label_info_fa = new System.Windows.Forms.Label();
            this.Label_name_en = new System.Windows.Forms.Label();
            this.Label_version_fa = new System.Windows.Forms.Label();
            this.Label_info_en = new System.Windows.Forms.Label();
            this.Label_name_fa = new System.Windows.Forms.Label();
            this.tabPage_firendwall = new System.Windows.Forms.TabPage();
            this.Label_tnx_hotel = new System.Windows.Forms.Label();
            this.Label_tnx_golf = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.Label_tnx_ALL = new System.Windows.Forms.Label();
            this.Label_tnx_alpha = new System.Windows.Forms.Label();
            this.Label_tnx_bravo = new System.Windows.Forms.Label();
            this.Label_tnx_charlie = new System.Windows.Forms.Label();
            this.Label_tnx_delta = new System.Windows.Forms.Label();
            this.Label_tnx_echo = new System.Windows.Forms.Label();
            this.Label_tnx_foxtrot = new System.Windows.Forms.Label();
            this.Label_tnx_fa = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.tabControl_main.SuspendLayout();
            this.tabPage_home.SuspendLayout();
            this.tabPage_firendwall.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_main
            // 
            this.tabControl_main.Controls.Add(this.tabPage_home);
            this.tabControl_main.Controls.Add(this.tabPage_firendwall);
            this.tabControl_main.Location = new System.Drawing.Point(0, 0);
            this.tabControl_main.Name = "tabControl_main";
            this.tabControl_main.SelectedIndex = 0;
            this.tabControl_main.Size = new System.Drawing.Size(240, 372);
            this.tabControl_main.TabIndex = 0;
            // 
            // tabPage_home
            // 
            this.tabPage_home.Controls.Add(this.button1);
            this.tabPage_home.Controls.Add(this.label_test_en);
            this.tabPage_home.Controls.Add(this.label_test_fa);
            this.tabPage_home.Controls.Add(this.label_copyright_en);
            this.tabPage_home.Controls.Add(this.label_copyright_fa);
            this.tabPage_home.Controls.Add(this.Label_version_en);
            this.tabPage_home.Controls.Add(this.Label_info_fa);
            this.tabPage_home.Controls.Add(this.Label_name_en);
            this.tabPage_home.Controls.Add(this.Label_version_fa);
            this.tabPage_home.Controls.Add(this.Label_info_en);
            this.tabPage_home.Controls.Add(this.Label_name_fa);
            this.tabPage_home.Location = new System.Drawing.Point(0, 0);
            this.tabPage_home.Name = "tabPage_home";
            this.tabPage_home.Size = new System.Drawing.Size(240, 349);
            this.tabPage_home.Text = "خانه";
            // 
            // label_test_en
            // 
            this.label_test_en.Location = new System.Drawing.Point(35, 133);
            this.label_test_en.Name = "label_test_en";
            this.label_test_en.Size = new System.Drawing.Size(185, 20);
            this.label_test_en.Text = "****For testing and debug****";
            this.label_test_en.Visible = false;
            // 
            // label_test_fa
            // 
            this.label_test_fa.Location = new System.Drawing.Point(35, 153);
            this.label_test_fa.Name = "label_test_fa";
            this.label_test_fa.Size = new System.Drawing.Size(185, 23);
            this.label_test_fa.Text = "****برای تست و رفع مشکل****";
            this.label_test_fa.Visible = false;
            // 
            // label_copyright_en
            // 
            this.label_copyright_en.Location = new System.Drawing.Point(72, 305);
            this.label_copyright_en.Name = "label_copyright_en";
            this.label_copyright_en.Size = new System.Drawing.Size(151, 20);
            this.label_copyright_en.Text = "All rights reserved";
            // 
            // label_copyright_fa
            // 
            this.label_copyright_fa.Location = new System.Drawing.Point(19, 325);
            this.label_copyright_fa.Name = "label_copyright_fa";
            this.label_copyright_fa.Size = new System.Drawing.Size(201, 17);
            this.label_copyright_fa.Text = "تمام حقوق این نرم افزار محفوظ است";
            this.label_copyright_fa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_version_en
            // 
            this.Label_version_en.Location = new System.Drawing.Point(4, 46);
            this.Label_version_en.Name = "Label_version_en";
            this.Label_version_en.Size = new System.Drawing.Size(233, 19);
            this.Label_version_en.Text = "Version : PLP v1.5 build 122";
            this.Label_version_en.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_info_fa
            // 
            this.Label_info_fa.Location = new System.Drawing.Point(7, 230);
            this.Label_info_fa.Name = "Label_info_fa";
            this.Label_info_fa.Size = new System.Drawing.Size(216, 62);
            this.Label_info_fa.Text = "این برنامه به پاکت پی سی شما فابلیت پشتیبانی از زبان پارسی و عربی را بدون تغییر در سرعت دستگاه اضافه می کند";
            this.Label_info_fa.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label_name_en
            // 
            this.Label_name_en.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label_name_en.Location = new System.Drawing.Point(49, 14);
            this.Label_name_en.Name = "Label_name_en";
            this.Label_name_en.Size = new System.Drawing.Size(149, 19);
            this.Label_name_en.Text = "Ralvovio© Ralvovio PLP";
            this.Label_name_en.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label_version_fa
            // 
            this.Label_version_fa.Location = new System.Drawing.Point(19, 198);
            this.Label_version_fa.Name = "Label_version_fa";
            this.Label_version_fa.Size = new System.Drawing.Size(204, 22);
            this.Label_version_fa.Text = "نسخه ی 1.5 ساخت 122";
            this.Label_version_fa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label_version_fa.ParentChanged += new System.EventHandler(this.Label_version_fa_ParentChanged);
            // 
            // Label_info_en
            // 
            this.Label_info_en.Location = new System.Drawing.Point(19, 81);
            this.Label_info_en.Name = "Label_info_en";
            this.Label_info_en.Size = new System.Drawing.Size(214, 52);
            this.Label_info_en.Text = "This application added support of  persian and arabic language without slow down your pocket pc";
            this.Label_info_en.ParentChanged += new System.EventHandler(this.Labelinfo_en_ParentChanged);
            // 
            // Label_name_fa
            // 
            this.Label_name_fa.Location = new System.Drawing.Point(53, 176);
            this.Label_name_fa.Name = "Label_name_fa";
            this.Label_name_fa.Size = new System.Drawing.Size(138, 22);
            this.Label_name_fa.Text = "پارسی ساز Ralvovio";
            this.Label_name_fa.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label_name_fa.ParentChanged += new System.EventHandler(this.Labelname_fa_ParentChanged);
            // 
            // tabPage_firendwall
            // 
            this.tabPage_firendwall.Controls.Add(this.label1);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_hotel);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_golf);
            this.tabPage_firendwall.Controls.Add(this.linkLabel1);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_ALL);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_alpha);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_bravo);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_charlie);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_delta);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_echo);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_foxtrot);
            this.tabPage_firendwall.Controls.Add(this.Label_tnx_fa);
            this.tabPage_firendwall.Location = new System.Drawing.Point(0, 0);
            this.tabPage_firendwall.Name = "tabPage_firendwall";
            this.tabPage_firendwall.Size = new System.Drawing.Size(240, 349);
            this.tabPage_firendwall.Text = "دیوار تشکر";
            // 
            // Label_tnx_hotel
            // 
            this.Label_tnx_hotel.Location = new System.Drawing.Point(75, 124);
            this.Label_tnx_hotel.Name = "Label_tnx_hotel";
            this.Label_tnx_hotel.Size = new System.Drawing.Size(100, 20);
            this.Label_tnx_hotel.Text = "User H";
            // 
            // Label_tnx_golf
            // 
            this.Label_tnx_golf.Location = new System.Drawing.Point(7, 124);
            this.Label_tnx_golf.Name = "Label_tnx_golf";
            this.Label_tnx_golf.Size = new System.Drawing.Size(71, 18);
            this.Label_tnx_golf.Text = "User G";
            // 
            // linkLabel1
            // 
            this.linkLabel1.ForeColor = System.Drawing.Color.LimeGreen;
            this.linkLabel1.Location = new System.Drawing.Point(75, 320);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(100, 20);
            this.linkLabel1.TabIndex = 15;
            this.linkLabel1.Tag = "www.forum.example";
            this.linkLabel1.Text = "www.forum.example";
            this.linkLabel1.Click += new System.EventHandler(this.linkLabel1_Click);
            // 
            // Label_tnx_ALL
            // 
            this.Label_tnx_ALL.Location = new System.Drawing.Point(19, 167);
            this.Label_tnx_ALL.Name = "Label_tnx_ALL";
            this.Label_tnx_ALL.Size = new System.Drawing.Size(207, 31);
            this.Label_tnx_ALL.Text = "و تمامی دوستانی که از طرح پشتیبانی و استقبال کردند";
            this.Label_tnx_ALL.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Label_tnx_alpha
            // 
            this.Label_tnx_alpha.Location = new System.Drawing.Point(132, 85);
            this.Label_tnx_alpha.Name = "Label_tnx_alpha";
            this.Label_tnx_alpha.Size = new System.Drawing.Size(94, 21);
            this.Label_tnx_alpha.Text = "User A";
            // 
            // Label_tnx_bravo
            // 
            this.Label_tnx_bravo.Location = new System.Drawing.Point(64, 85);
            this.Label_tnx_bravo.Name = "Label_tnx_bravo";
            this.Label_tnx_bravo.Size = new System.Drawing.Size(62, 18);
            this.Label_tnx_bravo.Text = "User B";
            // 
            // Label_tnx_charlie
            // 
            this.Label_tnx_charlie.Location = new System.Drawing.Point(7, 104);
            this.Label_tnx_charlie.Name = "Label_tnx_charlie";
            this.Label_tnx_charlie.Size = new System.Drawing.Size(58, 20);
            this.Label_tnx_charlie.Text = "User C";
            // 
            // Label_tnx_delta
            // 
            this.Label_tnx_delta.Location = new System.Drawing.Point(64, 104);
            this.Label_tnx_delta.Name = "Label_tnx_delta";
            this.Label_tnx_delta.Size = new System.Drawing.Size(92, 17);
            this.Label_tnx_delta.Text = "User D";
            // 
            // Label_tnx_echo
            // 
            this.Label_tnx_echo.Location = new System.Drawing.Point(157, 104);
            this.Label_tnx_echo.Name = "Label_tnx_echo";
            this.Label_tnx_echo.Size = new System.Drawing.Size(73, 22);
            this.Label_tnx_echo.Text = "User E";
            // 
            // Label_tnx_foxtrot
            // 
            this.Label_tnx_foxtrot.Location = new System.Drawing.Point(7, 85);
            this.Label_tnx_foxtrot.Name = "Label_tnx_foxtrot";
            this.Label_tnx_foxtrot.Size = new System.Drawing.Size(51, 18);
            this.Label_tnx_foxtrot.Text = "User F";
            // 
            // Label_tnx_fa
            // 
            this.Label_tnx_fa.Location = new System.Drawing.Point(23, 14);
            this.Label_tnx_fa.Name = "Label_tnx_fa";
            this.Label_tnx_fa.Size = new System.Drawing.Size(201, 60);
            this.Label_tnx_fa.Text = "با تشکر از همکاری دوستان زیر که در گزارش مشکلات , تست و معرفی در سایت ها و انجمن های دیگر من را یاری دادند";
            this.Label_tnx_fa.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(114, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "User I";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(204, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(22, 23);
            this.button1.TabIndex = 10;
            this.button1.Text = "X";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Form_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 372);
            this.Controls.Add(this.tabControl_main);
            this.Name = "Form_main";
            this.Text = "about Ralvovio© PLP";
            this.tabControl_main.ResumeLayout(false);
            this.tabPage_home.ResumeLayout(false);
            this.tabPage_firendwall.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TabControl tabControl_main;
        private System.Windows.Forms.TabPage tabPage_home;
        private System.Windows.Forms.TabPage tabPage_firendwall;
        internal System.Windows.Forms.Label Label_version_en;
        internal System.Windows.Forms.Label Label_info_fa;
        internal System.Windows.Forms.Label Label_name_en;
        internal System.Windows.Forms.Label Label_version_fa;
        internal System.Windows.Forms.Label Label_info_en;
        internal System.Windows.Forms.Label Label_name_fa;
        internal System.Windows.Forms.Label Label_tnx_alpha;
        internal System.Windows.Forms.Label Label_tnx_bravo;
        internal System.Windows.Forms.Label Label_tnx_charlie;
        internal System.Windows.Forms.Label Label_tnx_delta;
        internal System.Windows.Forms.Label Label_tnx_echo;
        internal System.Windows.Forms.Label Label_tnx_foxtrot;
        internal System.Windows.Forms.Label Label_tnx_fa;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label Label_tnx_ALL;
        private System.Windows.Forms.Label label_copyright_en;
        private System.Windows.Forms.Label label_copyright_fa;
        private System.Windows.Forms.Label Label_tnx_golf;
        private System.Windows.Forms.Label label_test_en;
        private System.Windows.Forms.Label label_test_fa;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label Label_tnx_hotel;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
    }
}
