namespace MNET_STK_Message
{
    partial class FormMain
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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.l_tmwrite = new System.Windows.Forms.Label();
            this.l_tmclear = new System.Windows.Forms.Label();
            this.l_tfifo = new System.Windows.Forms.Label();
            this.tm_clear = new System.Windows.Forms.Button();
            this.btn_wr = new System.Windows.Forms.Button();
            this.t_fifo = new System.Windows.Forms.TextBox();
            this.l_02h = new System.Windows.Forms.Label();
            this.btn_02h = new System.Windows.Forms.Button();
            this.l_10h = new System.Windows.Forms.Label();
            this.btn_10h = new System.Windows.Forms.Button();
            this.tb_trans = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.sendcnt_tb = new System.Windows.Forms.TextBox();
            this.l_tm = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.l_rmread = new System.Windows.Forms.Label();
            this.btn_rd = new System.Windows.Forms.Button();
            this.l_rmclear = new System.Windows.Forms.Label();
            this.rm_clear = new System.Windows.Forms.Button();
            this.l_rfifo = new System.Windows.Forms.Label();
            this.r_fifo = new System.Windows.Forms.TextBox();
            this.l_03h = new System.Windows.Forms.Label();
            this.btn_03h = new System.Windows.Forms.Button();
            this.tb_recev = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.receivedcnt_tb = new System.Windows.Forms.TextBox();
            this.l_rm = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MM01_00 = new System.Windows.Forms.ToolStripMenuItem();
            this.MM02_00 = new System.Windows.Forms.ToolStripMenuItem();
            this.MM02_11 = new System.Windows.Forms.ToolStripMenuItem();
            this.MM02_12 = new System.Windows.Forms.ToolStripMenuItem();
            this.MM03_00 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_01h = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.sts_l = new System.Windows.Forms.Label();
            this.sts_tb = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.cb_wfifoclear = new System.Windows.Forms.CheckBox();
            this.cb_rfifoclear = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FloralWhite;
            this.panel1.Controls.Add(this.cb_wfifoclear);
            this.panel1.Controls.Add(this.l_tmwrite);
            this.panel1.Controls.Add(this.l_tmclear);
            this.panel1.Controls.Add(this.l_tfifo);
            this.panel1.Controls.Add(this.tm_clear);
            this.panel1.Controls.Add(this.btn_wr);
            this.panel1.Controls.Add(this.t_fifo);
            this.panel1.Controls.Add(this.l_02h);
            this.panel1.Controls.Add(this.btn_02h);
            this.panel1.Controls.Add(this.l_10h);
            this.panel1.Controls.Add(this.btn_10h);
            this.panel1.Controls.Add(this.tb_trans);
            this.panel1.Controls.Add(this.label41);
            this.panel1.Controls.Add(this.sendcnt_tb);
            this.panel1.Controls.Add(this.l_tm);
            this.panel1.Location = new System.Drawing.Point(2, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(310, 281);
            this.panel1.TabIndex = 3;
            // 
            // l_tmwrite
            // 
            this.l_tmwrite.AutoSize = true;
            this.l_tmwrite.Location = new System.Drawing.Point(124, 235);
            this.l_tmwrite.Name = "l_tmwrite";
            this.l_tmwrite.Size = new System.Drawing.Size(50, 12);
            this.l_tmwrite.TabIndex = 133;
            this.l_tmwrite.Text = "Message";
            // 
            // l_tmclear
            // 
            this.l_tmclear.AutoSize = true;
            this.l_tmclear.Location = new System.Drawing.Point(124, 188);
            this.l_tmclear.Name = "l_tmclear";
            this.l_tmclear.Size = new System.Drawing.Size(50, 12);
            this.l_tmclear.TabIndex = 132;
            this.l_tmclear.Text = "Message";
            // 
            // l_tfifo
            // 
            this.l_tfifo.AutoSize = true;
            this.l_tfifo.Location = new System.Drawing.Point(203, 9);
            this.l_tfifo.Name = "l_tfifo";
            this.l_tfifo.Size = new System.Drawing.Size(98, 12);
            this.l_tfifo.TabIndex = 131;
            this.l_tfifo.Text = "Transmitting FIFO";
            // 
            // tm_clear
            // 
            this.tm_clear.Location = new System.Drawing.Point(120, 203);
            this.tm_clear.Name = "tm_clear";
            this.tm_clear.Size = new System.Drawing.Size(75, 23);
            this.tm_clear.TabIndex = 130;
            this.tm_clear.Text = "CLEAR";
            this.tm_clear.UseVisualStyleBackColor = true;
            this.tm_clear.Click += new System.EventHandler(this.tm_clear_Click);
            // 
            // btn_wr
            // 
            this.btn_wr.Location = new System.Drawing.Point(120, 250);
            this.btn_wr.Name = "btn_wr";
            this.btn_wr.Size = new System.Drawing.Size(75, 23);
            this.btn_wr.TabIndex = 129;
            this.btn_wr.Text = "WRITE";
            this.btn_wr.UseVisualStyleBackColor = true;
            this.btn_wr.Click += new System.EventHandler(this.btn_wr_Click);
            // 
            // t_fifo
            // 
            this.t_fifo.Location = new System.Drawing.Point(205, 25);
            this.t_fifo.Multiline = true;
            this.t_fifo.Name = "t_fifo";
            this.t_fifo.ReadOnly = true;
            this.t_fifo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.t_fifo.Size = new System.Drawing.Size(100, 160);
            this.t_fifo.TabIndex = 124;
            // 
            // l_02h
            // 
            this.l_02h.AutoSize = true;
            this.l_02h.Location = new System.Drawing.Point(234, 188);
            this.l_02h.Name = "l_02h";
            this.l_02h.Size = new System.Drawing.Size(61, 12);
            this.l_02h.TabIndex = 121;
            this.l_02h.Text = "FIFO Clear";
            // 
            // btn_02h
            // 
            this.btn_02h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_02h.Location = new System.Drawing.Point(230, 203);
            this.btn_02h.Name = "btn_02h";
            this.btn_02h.Size = new System.Drawing.Size(75, 23);
            this.btn_02h.TabIndex = 120;
            this.btn_02h.Text = "02h";
            this.btn_02h.UseVisualStyleBackColor = false;
            this.btn_02h.Click += new System.EventHandler(this.btn_02h_Click);
            // 
            // l_10h
            // 
            this.l_10h.AutoSize = true;
            this.l_10h.Location = new System.Drawing.Point(234, 235);
            this.l_10h.Name = "l_10h";
            this.l_10h.Size = new System.Drawing.Size(73, 12);
            this.l_10h.TabIndex = 119;
            this.l_10h.Text = "Transmission";
            // 
            // btn_10h
            // 
            this.btn_10h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_10h.Location = new System.Drawing.Point(230, 250);
            this.btn_10h.Name = "btn_10h";
            this.btn_10h.Size = new System.Drawing.Size(75, 23);
            this.btn_10h.TabIndex = 118;
            this.btn_10h.Text = "10h";
            this.btn_10h.UseVisualStyleBackColor = false;
            this.btn_10h.Click += new System.EventHandler(this.btn_10h_Click);
            // 
            // tb_trans
            // 
            this.tb_trans.Location = new System.Drawing.Point(5, 25);
            this.tb_trans.MaxLength = 256;
            this.tb_trans.Multiline = true;
            this.tb_trans.Name = "tb_trans";
            this.tb_trans.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_trans.Size = new System.Drawing.Size(190, 160);
            this.tb_trans.TabIndex = 117;
            this.tb_trans.TextChanged += new System.EventHandler(this.tb_trans_TextChanged);
            this.tb_trans.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_trans_KeyDown);
            this.tb_trans.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tb_trans_KeyPress);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(60, 210);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(33, 12);
            this.label41.TabIndex = 116;
            this.label41.Text = "bytes";
            // 
            // sendcnt_tb
            // 
            this.sendcnt_tb.Enabled = false;
            this.sendcnt_tb.Location = new System.Drawing.Point(5, 204);
            this.sendcnt_tb.Name = "sendcnt_tb";
            this.sendcnt_tb.Size = new System.Drawing.Size(50, 19);
            this.sendcnt_tb.TabIndex = 115;
            this.sendcnt_tb.Text = "0";
            this.sendcnt_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_tm
            // 
            this.l_tm.AutoSize = true;
            this.l_tm.Location = new System.Drawing.Point(6, 9);
            this.l_tm.Name = "l_tm";
            this.l_tm.Size = new System.Drawing.Size(118, 12);
            this.l_tm.TabIndex = 114;
            this.l_tm.Text = "Transmitting Message";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FloralWhite;
            this.panel2.Controls.Add(this.cb_rfifoclear);
            this.panel2.Controls.Add(this.l_rmread);
            this.panel2.Controls.Add(this.btn_rd);
            this.panel2.Controls.Add(this.l_rmclear);
            this.panel2.Controls.Add(this.rm_clear);
            this.panel2.Controls.Add(this.l_rfifo);
            this.panel2.Controls.Add(this.r_fifo);
            this.panel2.Controls.Add(this.l_03h);
            this.panel2.Controls.Add(this.btn_03h);
            this.panel2.Controls.Add(this.tb_recev);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.receivedcnt_tb);
            this.panel2.Controls.Add(this.l_rm);
            this.panel2.Location = new System.Drawing.Point(322, 58);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(310, 281);
            this.panel2.TabIndex = 4;
            // 
            // l_rmread
            // 
            this.l_rmread.AutoSize = true;
            this.l_rmread.Location = new System.Drawing.Point(234, 235);
            this.l_rmread.Name = "l_rmread";
            this.l_rmread.Size = new System.Drawing.Size(50, 12);
            this.l_rmread.TabIndex = 135;
            this.l_rmread.Text = "Message";
            this.l_rmread.Visible = false;
            // 
            // btn_rd
            // 
            this.btn_rd.Location = new System.Drawing.Point(230, 250);
            this.btn_rd.Name = "btn_rd";
            this.btn_rd.Size = new System.Drawing.Size(75, 23);
            this.btn_rd.TabIndex = 134;
            this.btn_rd.Text = "READ";
            this.btn_rd.UseVisualStyleBackColor = true;
            this.btn_rd.Visible = false;
            this.btn_rd.Click += new System.EventHandler(this.btn_rd_Click);
            // 
            // l_rmclear
            // 
            this.l_rmclear.AutoSize = true;
            this.l_rmclear.Location = new System.Drawing.Point(234, 188);
            this.l_rmclear.Name = "l_rmclear";
            this.l_rmclear.Size = new System.Drawing.Size(50, 12);
            this.l_rmclear.TabIndex = 133;
            this.l_rmclear.Text = "Message";
            // 
            // rm_clear
            // 
            this.rm_clear.Location = new System.Drawing.Point(230, 203);
            this.rm_clear.Name = "rm_clear";
            this.rm_clear.Size = new System.Drawing.Size(75, 23);
            this.rm_clear.TabIndex = 131;
            this.rm_clear.Text = "CLEAR";
            this.rm_clear.UseVisualStyleBackColor = true;
            this.rm_clear.Click += new System.EventHandler(this.rm_clear_Click);
            // 
            // l_rfifo
            // 
            this.l_rfifo.AutoSize = true;
            this.l_rfifo.Location = new System.Drawing.Point(6, 11);
            this.l_rfifo.Name = "l_rfifo";
            this.l_rfifo.Size = new System.Drawing.Size(84, 12);
            this.l_rfifo.TabIndex = 126;
            this.l_rfifo.Text = "Receiving FIFO";
            // 
            // r_fifo
            // 
            this.r_fifo.Location = new System.Drawing.Point(5, 25);
            this.r_fifo.Multiline = true;
            this.r_fifo.Name = "r_fifo";
            this.r_fifo.ReadOnly = true;
            this.r_fifo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.r_fifo.Size = new System.Drawing.Size(100, 160);
            this.r_fifo.TabIndex = 125;
            // 
            // l_03h
            // 
            this.l_03h.AutoSize = true;
            this.l_03h.Location = new System.Drawing.Point(34, 188);
            this.l_03h.Name = "l_03h";
            this.l_03h.Size = new System.Drawing.Size(61, 12);
            this.l_03h.TabIndex = 120;
            this.l_03h.Text = "FIFO Clear";
            // 
            // btn_03h
            // 
            this.btn_03h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_03h.Location = new System.Drawing.Point(30, 203);
            this.btn_03h.Name = "btn_03h";
            this.btn_03h.Size = new System.Drawing.Size(75, 23);
            this.btn_03h.TabIndex = 119;
            this.btn_03h.Text = "03h";
            this.btn_03h.UseVisualStyleBackColor = false;
            this.btn_03h.Click += new System.EventHandler(this.btn_03h_Click);
            // 
            // tb_recev
            // 
            this.tb_recev.Location = new System.Drawing.Point(115, 25);
            this.tb_recev.Multiline = true;
            this.tb_recev.Name = "tb_recev";
            this.tb_recev.ReadOnly = true;
            this.tb_recev.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tb_recev.Size = new System.Drawing.Size(190, 160);
            this.tb_recev.TabIndex = 118;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(170, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 12);
            this.label1.TabIndex = 116;
            this.label1.Text = "bytes";
            // 
            // receivedcnt_tb
            // 
            this.receivedcnt_tb.Enabled = false;
            this.receivedcnt_tb.Location = new System.Drawing.Point(115, 204);
            this.receivedcnt_tb.Name = "receivedcnt_tb";
            this.receivedcnt_tb.Size = new System.Drawing.Size(50, 19);
            this.receivedcnt_tb.TabIndex = 115;
            this.receivedcnt_tb.Text = "0";
            this.receivedcnt_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // l_rm
            // 
            this.l_rm.AutoSize = true;
            this.l_rm.Location = new System.Drawing.Point(113, 11);
            this.l_rm.Name = "l_rm";
            this.l_rm.Size = new System.Drawing.Size(104, 12);
            this.l_rm.TabIndex = 114;
            this.l_rm.Text = "Receiving Message";
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MM01_00,
            this.MM02_00,
            this.MM03_00});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(634, 24);
            this.menuStrip1.TabIndex = 5;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // MM01_00
            // 
            this.MM01_00.Name = "MM01_00";
            this.MM01_00.Size = new System.Drawing.Size(70, 20);
            this.MM01_00.Text = "Status (&A)";
            this.MM01_00.Click += new System.EventHandler(this.MM01_00_Click);
            // 
            // MM02_00
            // 
            this.MM02_00.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MM02_11,
            this.MM02_12});
            this.MM02_00.Name = "MM02_00";
            this.MM02_00.Size = new System.Drawing.Size(88, 20);
            this.MM02_00.Text = "Language (&L)";
            // 
            // MM02_11
            // 
            this.MM02_11.Name = "MM02_11";
            this.MM02_11.Size = new System.Drawing.Size(136, 22);
            this.MM02_11.Text = "Japanese (&J)";
            this.MM02_11.Click += new System.EventHandler(this.MM02_11_Click);
            // 
            // MM02_12
            // 
            this.MM02_12.Name = "MM02_12";
            this.MM02_12.Size = new System.Drawing.Size(136, 22);
            this.MM02_12.Text = "English (&E)";
            this.MM02_12.Click += new System.EventHandler(this.MM02_12_Click);
            // 
            // MM03_00
            // 
            this.MM03_00.Name = "MM03_00";
            this.MM03_00.Size = new System.Drawing.Size(75, 20);
            this.MM03_00.Text = "Version (&V)";
            this.MM03_00.Click += new System.EventHandler(this.MM03_00_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.btn_01h);
            this.panel3.Controls.Add(this.label38);
            this.panel3.Controls.Add(this.sts_l);
            this.panel3.Controls.Add(this.sts_tb);
            this.panel3.Location = new System.Drawing.Point(2, 25);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(630, 30);
            this.panel3.TabIndex = 6;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(513, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 122;
            this.label2.Text = "Reset";
            // 
            // btn_01h
            // 
            this.btn_01h.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.btn_01h.Location = new System.Drawing.Point(550, 4);
            this.btn_01h.Name = "btn_01h";
            this.btn_01h.Size = new System.Drawing.Size(75, 23);
            this.btn_01h.TabIndex = 121;
            this.btn_01h.Text = "01h";
            this.btn_01h.UseVisualStyleBackColor = false;
            this.btn_01h.Click += new System.EventHandler(this.btn_01h_Click);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(114, 9);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(11, 12);
            this.label38.TabIndex = 7;
            this.label38.Text = "h";
            // 
            // sts_l
            // 
            this.sts_l.AutoSize = true;
            this.sts_l.Location = new System.Drawing.Point(15, 9);
            this.sts_l.Name = "sts_l";
            this.sts_l.Size = new System.Drawing.Size(38, 12);
            this.sts_l.TabIndex = 6;
            this.sts_l.Text = "Status";
            // 
            // sts_tb
            // 
            this.sts_tb.Enabled = false;
            this.sts_tb.Location = new System.Drawing.Point(59, 4);
            this.sts_tb.Name = "sts_tb";
            this.sts_tb.Size = new System.Drawing.Size(50, 19);
            this.sts_tb.TabIndex = 5;
            this.sts_tb.Text = "00";
            this.sts_tb.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // cb_wfifoclear
            // 
            this.cb_wfifoclear.AutoSize = true;
            this.cb_wfifoclear.Location = new System.Drawing.Point(210, 208);
            this.cb_wfifoclear.Name = "cb_wfifoclear";
            this.cb_wfifoclear.Size = new System.Drawing.Size(15, 14);
            this.cb_wfifoclear.TabIndex = 135;
            this.cb_wfifoclear.UseVisualStyleBackColor = true;
            // 
            // cb_rfifoclear
            // 
            this.cb_rfifoclear.AutoSize = true;
            this.cb_rfifoclear.Location = new System.Drawing.Point(10, 207);
            this.cb_rfifoclear.Name = "cb_rfifoclear";
            this.cb_rfifoclear.Size = new System.Drawing.Size(15, 14);
            this.cb_rfifoclear.TabIndex = 136;
            this.cb_rfifoclear.UseVisualStyleBackColor = true;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 341);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "FormMain";
            this.Text = "Motionnet Starter Kit (G9004A: Message Communication Mode)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.Label l_02h;
        private System.Windows.Forms.Button btn_02h;
        public System.Windows.Forms.Label l_10h;
        private System.Windows.Forms.Button btn_10h;
        private System.Windows.Forms.TextBox tb_trans;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox sendcnt_tb;
        public System.Windows.Forms.Label l_tm;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.Label l_03h;
        private System.Windows.Forms.Button btn_03h;
        private System.Windows.Forms.TextBox tb_recev;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox receivedcnt_tb;
        public System.Windows.Forms.Label l_rm;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem MM01_00;
        private System.Windows.Forms.ToolStripMenuItem MM02_00;
        private System.Windows.Forms.ToolStripMenuItem MM02_11;
        private System.Windows.Forms.ToolStripMenuItem MM02_12;
        private System.Windows.Forms.ToolStripMenuItem MM03_00;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label sts_l;
        private System.Windows.Forms.TextBox sts_tb;
        private System.Windows.Forms.Timer timer1;
        public System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_01h;
        public System.Windows.Forms.Label l_tfifo;
        public System.Windows.Forms.Button tm_clear;
        public System.Windows.Forms.Button btn_wr;
        private System.Windows.Forms.TextBox t_fifo;
        public System.Windows.Forms.Button rm_clear;
        public System.Windows.Forms.Label l_rfifo;
        private System.Windows.Forms.TextBox r_fifo;
        public System.Windows.Forms.Label l_tmwrite;
        public System.Windows.Forms.Label l_tmclear;
        public System.Windows.Forms.Label l_rmclear;
        public System.Windows.Forms.Label l_rmread;
        public System.Windows.Forms.Button btn_rd;
        public System.Windows.Forms.CheckBox cb_wfifoclear;
        public System.Windows.Forms.CheckBox cb_rfifoclear;
    }
}
