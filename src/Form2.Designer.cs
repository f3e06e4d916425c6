namespace MNET_STK_Message
{
    partial class Form2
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.t_7 = new System.Windows.Forms.Label();
            this.b_7 = new System.Windows.Forms.Label();
            this.l_ref = new System.Windows.Forms.Label();
            this.t_6 = new System.Windows.Forms.Label();
            this.b_6 = new System.Windows.Forms.Label();
            this.l_caer = new System.Windows.Forms.Label();
            this.t_5 = new System.Windows.Forms.Label();
            this.b_5 = new System.Windows.Forms.Label();
            this.l_erae = new System.Windows.Forms.Label();
            this.t_4 = new System.Windows.Forms.Label();
            this.b_4 = new System.Windows.Forms.Label();
            this.l_edte = new System.Windows.Forms.Label();
            this.t_3 = new System.Windows.Forms.Label();
            this.b_3 = new System.Windows.Forms.Label();
            this.l_eioe = new System.Windows.Forms.Label();
            this.t_2 = new System.Windows.Forms.Label();
            this.b_2 = new System.Windows.Forms.Label();
            this.l_iopc = new System.Windows.Forms.Label();
            this.t_1 = new System.Windows.Forms.Label();
            this.b_1 = new System.Windows.Forms.Label();
            this.l_brkf = new System.Windows.Forms.Label();
            this.t_0 = new System.Windows.Forms.Label();
            this.b_0 = new System.Windows.Forms.Label();
            this.l_cend = new System.Windows.Forms.Label();
            this.b_sts = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.t_7);
            this.panel1.Controls.Add(this.b_7);
            this.panel1.Controls.Add(this.l_ref);
            this.panel1.Controls.Add(this.t_6);
            this.panel1.Controls.Add(this.b_6);
            this.panel1.Controls.Add(this.l_caer);
            this.panel1.Controls.Add(this.t_5);
            this.panel1.Controls.Add(this.b_5);
            this.panel1.Controls.Add(this.l_erae);
            this.panel1.Controls.Add(this.t_4);
            this.panel1.Controls.Add(this.b_4);
            this.panel1.Controls.Add(this.l_edte);
            this.panel1.Controls.Add(this.t_3);
            this.panel1.Controls.Add(this.b_3);
            this.panel1.Controls.Add(this.l_eioe);
            this.panel1.Controls.Add(this.t_2);
            this.panel1.Controls.Add(this.b_2);
            this.panel1.Controls.Add(this.l_iopc);
            this.panel1.Controls.Add(this.t_1);
            this.panel1.Controls.Add(this.b_1);
            this.panel1.Controls.Add(this.l_brkf);
            this.panel1.Controls.Add(this.t_0);
            this.panel1.Controls.Add(this.b_0);
            this.panel1.Controls.Add(this.l_cend);
            this.panel1.Controls.Add(this.b_sts);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(445, 180);
            this.panel1.TabIndex = 0;
            // 
            // t_7
            // 
            this.t_7.BackColor = System.Drawing.Color.White;
            this.t_7.Location = new System.Drawing.Point(85, 156);
            this.t_7.Name = "t_7";
            this.t_7.Size = new System.Drawing.Size(350, 16);
            this.t_7.TabIndex = 66;
            this.t_7.Text = "Transmission data exists";
            this.t_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_7
            // 
            this.b_7.BackColor = System.Drawing.Color.Silver;
            this.b_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_7.Enabled = false;
            this.b_7.Location = new System.Drawing.Point(56, 156);
            this.b_7.Name = "b_7";
            this.b_7.Size = new System.Drawing.Size(27, 16);
            this.b_7.TabIndex = 65;
            this.b_7.Text = "0";
            this.b_7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_ref
            // 
            this.l_ref.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_ref.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_ref.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_ref.ForeColor = System.Drawing.Color.Black;
            this.l_ref.Location = new System.Drawing.Point(5, 156);
            this.l_ref.Name = "l_ref";
            this.l_ref.Size = new System.Drawing.Size(50, 16);
            this.l_ref.TabIndex = 64;
            this.l_ref.Text = "bit 7";
            this.l_ref.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_6
            // 
            this.t_6.BackColor = System.Drawing.Color.White;
            this.t_6.Location = new System.Drawing.Point(85, 138);
            this.t_6.Name = "t_6";
            this.t_6.Size = new System.Drawing.Size(350, 16);
            this.t_6.TabIndex = 63;
            this.t_6.Text = "Sending process active";
            this.t_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_6
            // 
            this.b_6.BackColor = System.Drawing.Color.Silver;
            this.b_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_6.Enabled = false;
            this.b_6.Location = new System.Drawing.Point(56, 138);
            this.b_6.Name = "b_6";
            this.b_6.Size = new System.Drawing.Size(27, 16);
            this.b_6.TabIndex = 62;
            this.b_6.Text = "0";
            this.b_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_caer
            // 
            this.l_caer.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_caer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_caer.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_caer.ForeColor = System.Drawing.Color.Black;
            this.l_caer.Location = new System.Drawing.Point(5, 138);
            this.l_caer.Name = "l_caer";
            this.l_caer.Size = new System.Drawing.Size(50, 16);
            this.l_caer.TabIndex = 61;
            this.l_caer.Text = "bit 6";
            this.l_caer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_5
            // 
            this.t_5.BackColor = System.Drawing.Color.White;
            this.t_5.Location = new System.Drawing.Point(85, 120);
            this.t_5.Name = "t_5";
            this.t_5.Size = new System.Drawing.Size(350, 16);
            this.t_5.TabIndex = 60;
            this.t_5.Text = "Reception data exists";
            this.t_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_5
            // 
            this.b_5.BackColor = System.Drawing.Color.Silver;
            this.b_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_5.Enabled = false;
            this.b_5.Location = new System.Drawing.Point(56, 120);
            this.b_5.Name = "b_5";
            this.b_5.Size = new System.Drawing.Size(27, 16);
            this.b_5.TabIndex = 59;
            this.b_5.Text = "0";
            this.b_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_erae
            // 
            this.l_erae.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_erae.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_erae.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_erae.ForeColor = System.Drawing.Color.Black;
            this.l_erae.Location = new System.Drawing.Point(5, 120);
            this.l_erae.Name = "l_erae";
            this.l_erae.Size = new System.Drawing.Size(50, 16);
            this.l_erae.TabIndex = 58;
            this.l_erae.Text = "bit 5";
            this.l_erae.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_4
            // 
            this.t_4.BackColor = System.Drawing.Color.White;
            this.t_4.Location = new System.Drawing.Point(85, 102);
            this.t_4.Name = "t_4";
            this.t_4.Size = new System.Drawing.Size(350, 16);
            this.t_4.TabIndex = 57;
            this.t_4.Text = "While establishing a communication link";
            this.t_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_4
            // 
            this.b_4.BackColor = System.Drawing.Color.Silver;
            this.b_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_4.Enabled = false;
            this.b_4.Location = new System.Drawing.Point(56, 102);
            this.b_4.Name = "b_4";
            this.b_4.Size = new System.Drawing.Size(27, 16);
            this.b_4.TabIndex = 56;
            this.b_4.Text = "0";
            this.b_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_edte
            // 
            this.l_edte.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_edte.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_edte.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_edte.ForeColor = System.Drawing.Color.Black;
            this.l_edte.Location = new System.Drawing.Point(5, 102);
            this.l_edte.Name = "l_edte";
            this.l_edte.Size = new System.Drawing.Size(50, 16);
            this.l_edte.TabIndex = 55;
            this.l_edte.Text = "bit 4";
            this.l_edte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_3
            // 
            this.t_3.BackColor = System.Drawing.Color.White;
            this.t_3.Location = new System.Drawing.Point(85, 84);
            this.t_3.Name = "t_3";
            this.t_3.Size = new System.Drawing.Size(350, 16);
            this.t_3.TabIndex = 54;
            this.t_3.Text = "CPU access error";
            this.t_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_3
            // 
            this.b_3.BackColor = System.Drawing.Color.Silver;
            this.b_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_3.Enabled = false;
            this.b_3.Location = new System.Drawing.Point(56, 84);
            this.b_3.Name = "b_3";
            this.b_3.Size = new System.Drawing.Size(27, 16);
            this.b_3.TabIndex = 53;
            this.b_3.Text = "0";
            this.b_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_eioe
            // 
            this.l_eioe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_eioe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_eioe.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_eioe.ForeColor = System.Drawing.Color.Black;
            this.l_eioe.Location = new System.Drawing.Point(5, 84);
            this.l_eioe.Name = "l_eioe";
            this.l_eioe.Size = new System.Drawing.Size(50, 16);
            this.l_eioe.TabIndex = 52;
            this.l_eioe.Text = "bit 3";
            this.l_eioe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_2
            // 
            this.t_2.BackColor = System.Drawing.Color.White;
            this.t_2.Location = new System.Drawing.Point(85, 66);
            this.t_2.Name = "t_2";
            this.t_2.Size = new System.Drawing.Size(350, 16);
            this.t_2.TabIndex = 51;
            this.t_2.Text = "Interrupt due to a communication link disconnection";
            this.t_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_2
            // 
            this.b_2.BackColor = System.Drawing.Color.Silver;
            this.b_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_2.Enabled = false;
            this.b_2.Location = new System.Drawing.Point(56, 66);
            this.b_2.Name = "b_2";
            this.b_2.Size = new System.Drawing.Size(27, 16);
            this.b_2.TabIndex = 50;
            this.b_2.Text = "0";
            this.b_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_iopc
            // 
            this.l_iopc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_iopc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_iopc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_iopc.ForeColor = System.Drawing.Color.Black;
            this.l_iopc.Location = new System.Drawing.Point(5, 66);
            this.l_iopc.Name = "l_iopc";
            this.l_iopc.Size = new System.Drawing.Size(50, 16);
            this.l_iopc.TabIndex = 49;
            this.l_iopc.Text = "bit 2";
            this.l_iopc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_1
            // 
            this.t_1.BackColor = System.Drawing.Color.White;
            this.t_1.Location = new System.Drawing.Point(85, 48);
            this.t_1.Name = "t_1";
            this.t_1.Size = new System.Drawing.Size(350, 16);
            this.t_1.TabIndex = 48;
            this.t_1.Text = "Interrupt due to the data transmission process being complete";
            this.t_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_1
            // 
            this.b_1.BackColor = System.Drawing.Color.Silver;
            this.b_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_1.Enabled = false;
            this.b_1.Location = new System.Drawing.Point(56, 48);
            this.b_1.Name = "b_1";
            this.b_1.Size = new System.Drawing.Size(27, 16);
            this.b_1.TabIndex = 47;
            this.b_1.Text = "0";
            this.b_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_brkf
            // 
            this.l_brkf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_brkf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_brkf.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_brkf.ForeColor = System.Drawing.Color.Black;
            this.l_brkf.Location = new System.Drawing.Point(5, 48);
            this.l_brkf.Name = "l_brkf";
            this.l_brkf.Size = new System.Drawing.Size(50, 16);
            this.l_brkf.TabIndex = 46;
            this.l_brkf.Text = "bit 1";
            this.l_brkf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // t_0
            // 
            this.t_0.BackColor = System.Drawing.Color.White;
            this.t_0.Location = new System.Drawing.Point(85, 30);
            this.t_0.Name = "t_0";
            this.t_0.Size = new System.Drawing.Size(350, 16);
            this.t_0.TabIndex = 45;
            this.t_0.Text = "Interrupt due to the data receipt";
            this.t_0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // b_0
            // 
            this.b_0.BackColor = System.Drawing.Color.Silver;
            this.b_0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.b_0.Enabled = false;
            this.b_0.Location = new System.Drawing.Point(56, 30);
            this.b_0.Name = "b_0";
            this.b_0.Size = new System.Drawing.Size(27, 16);
            this.b_0.TabIndex = 44;
            this.b_0.Text = "0";
            this.b_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // l_cend
            // 
            this.l_cend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.l_cend.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.l_cend.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.l_cend.ForeColor = System.Drawing.Color.Black;
            this.l_cend.Location = new System.Drawing.Point(5, 30);
            this.l_cend.Name = "l_cend";
            this.l_cend.Size = new System.Drawing.Size(50, 16);
            this.l_cend.TabIndex = 3;
            this.l_cend.Text = "bit 0";
            this.l_cend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // b_sts
            // 
            this.b_sts.AutoSize = true;
            this.b_sts.Location = new System.Drawing.Point(63, 7);
            this.b_sts.Name = "b_sts";
            this.b_sts.Size = new System.Drawing.Size(29, 12);
            this.b_sts.TabIndex = 1;
            this.b_sts.Text = "FF h";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "Status = ";
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 181);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form2";
            this.Text = "Status";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
            this.Load += new System.EventHandler(this.Load_StatusData);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label b_sts;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.Label t_7;
        public System.Windows.Forms.Label b_7;
        private System.Windows.Forms.Label l_ref;
        public System.Windows.Forms.Label t_6;
        public System.Windows.Forms.Label b_6;
        private System.Windows.Forms.Label l_caer;
        public System.Windows.Forms.Label t_5;
        public System.Windows.Forms.Label b_5;
        private System.Windows.Forms.Label l_erae;
        public System.Windows.Forms.Label t_4;
        public System.Windows.Forms.Label b_4;
        private System.Windows.Forms.Label l_edte;
        public System.Windows.Forms.Label t_3;
        public System.Windows.Forms.Label b_3;
        private System.Windows.Forms.Label l_eioe;
        public System.Windows.Forms.Label t_2;
        public System.Windows.Forms.Label b_2;
        private System.Windows.Forms.Label l_iopc;
        public System.Windows.Forms.Label t_1;
        public System.Windows.Forms.Label b_1;
        private System.Windows.Forms.Label l_brkf;
        public System.Windows.Forms.Label t_0;
        public System.Windows.Forms.Label b_0;
        private System.Windows.Forms.Label l_cend;
    }
}
