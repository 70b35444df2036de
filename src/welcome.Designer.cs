namespace yjtk
{
    partial class welcome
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(welcome));
            this.gcjj = new System.Windows.Forms.RadioButton();
            this.flfg = new System.Windows.Forms.RadioButton();
            this.xmgl = new System.Windows.Forms.RadioButton();
            this.jdgc = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.rtb_yzts = new System.Windows.Forms.RichTextBox();
            this.l_jqm = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.l_zcm_ts = new System.Windows.Forms.Label();
            this.tb_jqm = new System.Windows.Forms.TextBox();
            this.but_qx = new System.Windows.Forms.Button();
            this.rtb_tsxx = new System.Windows.Forms.RichTextBox();
            this.but_qd = new System.Windows.Forms.Button();
            this.tb_zcm = new System.Windows.Forms.TextBox();
            this.l_yzm = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcjj
            // 
            this.gcjj.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.gcjj.AutoSize = true;
            this.gcjj.BackColor = System.Drawing.SystemColors.Control;
            this.gcjj.Checked = true;
            this.gcjj.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gcjj.Location = new System.Drawing.Point(104, 77);
            this.gcjj.Name = "gcjj";
            this.gcjj.Size = new System.Drawing.Size(107, 24);
            this.gcjj.TabIndex = 0;
            this.gcjj.TabStop = true;
            this.gcjj.Text = "工程经济";
            this.gcjj.UseMnemonic = false;
            this.gcjj.UseVisualStyleBackColor = false;
            // 
            // flfg
            // 
            this.flfg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.flfg.AutoSize = true;
            this.flfg.BackColor = System.Drawing.SystemColors.Control;
            this.flfg.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.flfg.Location = new System.Drawing.Point(104, 126);
            this.flfg.Name = "flfg";
            this.flfg.Size = new System.Drawing.Size(107, 24);
            this.flfg.TabIndex = 1;
            this.flfg.Text = "法律法规";
            this.flfg.UseVisualStyleBackColor = false;
            // 
            // xmgl
            // 
            this.xmgl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.xmgl.AutoSize = true;
            this.xmgl.BackColor = System.Drawing.SystemColors.Control;
            this.xmgl.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xmgl.Location = new System.Drawing.Point(104, 174);
            this.xmgl.Name = "xmgl";
            this.xmgl.Size = new System.Drawing.Size(107, 24);
            this.xmgl.TabIndex = 2;
            this.xmgl.Text = "项目管理";
            this.xmgl.UseVisualStyleBackColor = false;
            // 
            // jdgc
            // 
            this.jdgc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.jdgc.AutoSize = true;
            this.jdgc.BackColor = System.Drawing.SystemColors.Control;
            this.jdgc.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.jdgc.Location = new System.Drawing.Point(104, 222);
            this.jdgc.Name = "jdgc";
            this.jdgc.Size = new System.Drawing.Size(107, 24);
            this.jdgc.TabIndex = 3;
            this.jdgc.Text = "机电工程";
            this.jdgc.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button1.Location = new System.Drawing.Point(267, 295);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(81, 35);
            this.button1.TabIndex = 4;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            this.button2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(388, 295);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(81, 35);
            this.button2.TabIndex = 4;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // rtb_yzts
            // 
            this.rtb_yzts.BackColor = System.Drawing.SystemColors.Control;
            this.rtb_yzts.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb_yzts.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_yzts.Location = new System.Drawing.Point(0, 12);
            this.rtb_yzts.Name = "rtb_yzts";
            this.rtb_yzts.Size = new System.Drawing.Size(513, 45);
            this.rtb_yzts.TabIndex = 5;
            this.rtb_yzts.Text = "感谢您选用方舟题库!您的试用版软件已到期，需要进行软件注册，请输入您的注册码：";
            // 
            // l_jqm
            // 
            this.l_jqm.AutoSize = true;
            this.l_jqm.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l_jqm.Location = new System.Drawing.Point(13, 88);
            this.l_jqm.Name = "l_jqm";
            this.l_jqm.Size = new System.Drawing.Size(72, 16);
            this.l_jqm.TabIndex = 6;
            this.l_jqm.Text = "机器码：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.l_zcm_ts);
            this.panel1.Controls.Add(this.tb_jqm);
            this.panel1.Controls.Add(this.but_qx);
            this.panel1.Controls.Add(this.rtb_tsxx);
            this.panel1.Controls.Add(this.but_qd);
            this.panel1.Controls.Add(this.tb_zcm);
            this.panel1.Controls.Add(this.l_yzm);
            this.panel1.Controls.Add(this.l_jqm);
            this.panel1.Controls.Add(this.rtb_yzts);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(516, 378);
            this.panel1.TabIndex = 6;
            // 
            // l_zcm_ts
            // 
            this.l_zcm_ts.AutoSize = true;
            this.l_zcm_ts.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l_zcm_ts.ForeColor = System.Drawing.Color.Red;
            this.l_zcm_ts.Location = new System.Drawing.Point(327, 135);
            this.l_zcm_ts.Name = "l_zcm_ts";
            this.l_zcm_ts.Size = new System.Drawing.Size(0, 16);
            this.l_zcm_ts.TabIndex = 12;
            // 
            // tb_jqm
            // 
            this.tb_jqm.BackColor = System.Drawing.SystemColors.Control;
            this.tb_jqm.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tb_jqm.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_jqm.Location = new System.Drawing.Point(94, 86);
            this.tb_jqm.Name = "tb_jqm";
            this.tb_jqm.ReadOnly = true;
            this.tb_jqm.Size = new System.Drawing.Size(226, 19);
            this.tb_jqm.TabIndex = 11;
            // 
            // but_qx
            // 
            this.but_qx.AutoSize = true;
            this.but_qx.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_qx.Location = new System.Drawing.Point(360, 284);
            this.but_qx.Name = "but_qx";
            this.but_qx.Size = new System.Drawing.Size(81, 35);
            this.but_qx.TabIndex = 8;
            this.but_qx.Text = "取消";
            this.but_qx.UseVisualStyleBackColor = true;
            this.but_qx.Click += new System.EventHandler(this.but_qx_Click);
            // 
            // rtb_tsxx
            // 
            this.rtb_tsxx.BackColor = System.Drawing.SystemColors.Control;
            this.rtb_tsxx.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtb_tsxx.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_tsxx.Location = new System.Drawing.Point(2, 167);
            this.rtb_tsxx.Name = "rtb_tsxx";
            this.rtb_tsxx.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtb_tsxx.Size = new System.Drawing.Size(513, 61);
            this.rtb_tsxx.TabIndex = 10;
            this.rtb_tsxx.Text = "提示：您可以通过下列方式联系客服，支付注册费用，并索取注册码。\nqq:10000000\n微信：example_support";
            // 
            // but_qd
            // 
            this.but_qd.AutoSize = true;
            this.but_qd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.but_qd.Location = new System.Drawing.Point(239, 284);
            this.but_qd.Name = "but_qd";
            this.but_qd.Size = new System.Drawing.Size(81, 35);
            this.but_qd.TabIndex = 7;
            this.but_qd.Text = "确定";
            this.but_qd.UseVisualStyleBackColor = true;
            this.but_qd.Click += new System.EventHandler(this.but_qd_Click);
            // 
            // tb_zcm
            // 
            this.tb_zcm.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_zcm.Location = new System.Drawing.Point(94, 130);
            this.tb_zcm.Name = "tb_zcm";
            this.tb_zcm.Size = new System.Drawing.Size(226, 26);
            this.tb_zcm.TabIndex = 9;
            // 
            // l_yzm
            // 
            this.l_yzm.AutoSize = true;
            this.l_yzm.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.l_yzm.Location = new System.Drawing.Point(13, 135);
            this.l_yzm.Name = "l_yzm";
            this.l_yzm.Size = new System.Drawing.Size(72, 16);
            this.l_yzm.TabIndex = 8;
            this.l_yzm.Text = "注册码：";
            // 
            // welcome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::yjtk.Properties.Resources.background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(516, 378);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.jdgc);
            this.Controls.Add(this.xmgl);
            this.Controls.Add(this.flfg);
            this.Controls.Add(this.gcjj);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "welcome";
            this.Text = "方舟题库之一级建造师考试题库（机电工程）试用版";
            this.Load += new System.EventHandler(this.welcome_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton gcjj;
        private System.Windows.Forms.RadioButton flfg;
        private System.Windows.Forms.RadioButton xmgl;
        private System.Windows.Forms.RadioButton jdgc;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.RichTextBox rtb_yzts;
        private System.Windows.Forms.Label l_jqm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox tb_zcm;
        private System.Windows.Forms.Label l_yzm;
        private System.Windows.Forms.Button but_qx;
        private System.Windows.Forms.RichTextBox rtb_tsxx;
        private System.Windows.Forms.Button but_qd;
        private System.Windows.Forms.TextBox tb_jqm;
        private System.Windows.Forms.Label l_zcm_ts;
    }
}
